using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// The cash register (Caixa): its form caixa.aspx served through the web host, and its business
// component caixa_bc through SdtCaixa. Needs the database with db/schema.sql loaded.
public class CaixaTests
{
   const long Usuario = 90801, Supervisor = 90802, Participante = 90801, Dia = 90801;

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
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteRazaoSocial, ParticipanteNomeFantasia) VALUES ({Participante}, 'Ana', 'Souza') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Usuario (UsuarioId, UsuarioMatricula, UsuarioChave, UsuarioApelido, UsuarioParticipanteId, UsuarioContaDiferencaId) VALUES ({Usuario}, 'M908', 'CH908', 'ANA', {Participante}, 0), ({Supervisor}, 'S908', 'CH909', 'CHEFE', NULL, 0) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Dia (DiaId, DiaData) VALUES ({Dia}, '2024-05-02') ON CONFLICT DO NOTHING");
   }

   static SdtCaixa NewCaixa( IGxContext context, long usuario )
   {
      var caixa = new SdtCaixa(context);
      caixa.gxTpr_Caixausuarioid = usuario;
      caixa.gxTpr_Caixadiaid = Dia;
      caixa.gxTpr_Caixasituacao = "A";
      return caixa;
   }

   [Fact]
   public void SdtCaixa_LoadSaveDelete_GoThroughCaixaBc( )
   {
      Seed();
      var context = new GxContext();
      SdtCaixa caixa = NewCaixa(context, Usuario);
      caixa.Save();
      Assert.True(caixa.Success(), string.Join("; ", Array.ConvertAll(caixa.GetMessages().ToArray(), m => m.gxTpr_Description)));
      context.CommitDataStores();
      long id = caixa.gxTpr_Caixaid;
      Assert.True(id > 0);

      var loaded = new SdtCaixa(context);
      loaded.Load(id);
      Assert.True(loaded.Success());
      Assert.Equal("Ana Souza", loaded.gxTpr_Caixausuarionome);
      Assert.Equal("A", loaded.gxTpr_Caixaaberto);
      loaded.gxTpr_Caixacedulas = "50x3";
      loaded.gxTpr_Caixasupervisorid = Supervisor;
      loaded.gxTpr_Caixasituacao = "F";
      loaded.Save();
      Assert.True(loaded.Success(), string.Join("; ", Array.ConvertAll(loaded.GetMessages().ToArray(), m => m.gxTpr_Description)));
      context.CommitDataStores();
      Assert.Equal("50x3", Scalar($"SELECT CaixaCedulas FROM Caixa WHERE CaixaId = {id}"));
      // Closing the till clears its open marker (stored as null).
      Assert.Equal(DBNull.Value, Scalar($"SELECT CaixaAberto FROM Caixa WHERE CaixaId = {id}"));

      loaded.Delete();
      Assert.True(loaded.Success());
      context.CommitDataStores();
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Caixa WHERE CaixaId = {id}"));
      context.CloseConnections();
   }

   [Fact]
   public void SdtCaixa_WithUnknownUsuario_IsRefusedWithItsMessage( )
   {
      Seed();
      var context = new GxContext();
      SdtCaixa caixa = NewCaixa(context, 987654321);
      caixa.Save();
      Assert.True(caixa.Fail());
      Assert.Contains(caixa.GetMessages().ToArray(), m => m.gxTpr_Description == "Não existe 'Usuário'.");
      context.RollbackDataStores();
      context.CloseConnections();
   }

   // caixa.aspx through the web host: a record chosen by its key is shown, a change posted with
   // the form's Confirm button is saved, and closing without a supervisor gives its message.
   [Fact]
   public void CaixaPage_ShowsRecordAndSavesPostedChange( )
   {
      Seed();
      var context = new GxContext();
      SdtCaixa caixa = NewCaixa(context, Usuario);
      caixa.Save();
      context.CommitDataStores();
      context.CloseConnections();
      long id = caixa.gxTpr_Caixaid;

      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/caixa.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["CAIXAID"] = id.ToString();
         string page = web.Post(form, "ESELECT.");
         form = Browser.Fields(page);
         Assert.Equal(Usuario.ToString(), form["CAIXAUSUARIOID"]);
         Assert.Equal("Ana Souza", form["CAIXAUSUARIONOME"]);
         Assert.Equal("02/05/2024", form["CAIXADIADATA"]);

         form["CAIXACEDULAS"] = "100x2";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal("100x2", Scalar($"SELECT CaixaCedulas FROM Caixa WHERE CaixaId = {id}"));

         form = Browser.Fields(page);
         form["CAIXASITUACAO"] = "F";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Supervidor é obrigatório", HttpUtility.HtmlDecode(page));
         Assert.Equal("A", Scalar($"SELECT CaixaSituacao FROM Caixa WHERE CaixaId = {id}"));
      }
      Scalar($"DELETE FROM Caixa WHERE CaixaId = {id}");
   }

   /// <summary>The web host (web/bin/WebHost.exe) serving web/ on a free port.</summary>
   sealed class Host : IDisposable
   {
      readonly Process process;
      public readonly int Port;

      public Host( )
      {
         var l = new TcpListener(IPAddress.Loopback, 0);
         l.Start();
         Port = ((IPEndPoint)l.LocalEndpoint).Port;
         l.Stop();
         string web = FindWeb();
         process = Process.Start(new ProcessStartInfo("mono", $"\"{Path.Combine(web, "bin", "WebHost.exe")}\" {Port} \"{web}\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
         for ( int i = 0; i < 120; i++ )
         {
            try { using ( new TcpClient("127.0.0.1", Port) ) return; }
            catch ( SocketException ) { System.Threading.Thread.Sleep(500); }
         }
         throw new TimeoutException("web host did not start");
      }

      static string FindWeb( )
      {
         for ( var d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); d != null; d = d.Parent )
            if ( File.Exists(Path.Combine(d.FullName, "web", "bin", "WebHost.exe")) )
               return Path.Combine(d.FullName, "web");
         throw new FileNotFoundException("web/bin/WebHost.exe");
      }

      public void Dispose( )
      {
         try { process.Kill(); } catch ( InvalidOperationException ) { }
         process.Dispose();
      }
   }

   /// <summary>A browser without script: keeps the cookies and posts the form's fields and a button.</summary>
   sealed class Browser
   {
      readonly CookieContainer cookies = new CookieContainer();
      readonly string url;

      public Browser( string url )
      {
         this.url = url;
      }

      public string Get( ) => Send(null);

      public string Post( Dictionary<string, string> fields, string button )
      {
         var parts = new List<string>();
         foreach ( var f in fields )
            parts.Add(HttpUtility.UrlEncode(f.Key) + "=" + HttpUtility.UrlEncode(f.Value));
         parts.Add("_EventName=" + HttpUtility.UrlEncode(button));
         return Send(string.Join("&", parts));
      }

      string Send( string body )
      {
         var req = (HttpWebRequest)WebRequest.Create(url);
         req.CookieContainer = cookies;
         if ( body != null )
         {
            req.Method = "POST";
            req.ContentType = "application/x-www-form-urlencoded";
            using ( var w = new StreamWriter(req.GetRequestStream()) )
               w.Write(body);
         }
         using ( var resp = req.GetResponse() )
         using ( var r = new StreamReader(resp.GetResponseStream()) )
            return r.ReadToEnd();
      }

      /// <summary>The fields a browser posts: inputs, checked check boxes, selected options, text areas.</summary>
      public static Dictionary<string, string> Fields( string page )
      {
         var f = new Dictionary<string, string>();
         foreach ( Match m in Regex.Matches(page, "<input type=\"(text|hidden|checkbox)\" name=\"([^\"]+)\"[^>]*?value=\"([^\"]*)\"([^>]*)>") )
            if ( m.Groups[1].Value != "checkbox" || m.Groups[4].Value.Contains("checked") )
               f[m.Groups[2].Value] = HttpUtility.HtmlDecode(m.Groups[3].Value);
         foreach ( Match m in Regex.Matches(page, "<select name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline) )
         {
            Match s = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
            f[m.Groups[1].Value] = s.Success ? s.Groups[1].Value : "";
         }
         foreach ( Match m in Regex.Matches(page, "<textarea name=\"([^\"]+)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline) )
            f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
         return f;
      }
   }
}
