// Stand-in for the outside services that the point of sale calls and these machines don't have:
// the back-office middleware (REST, /datasnap/rest/<Class>/<Method>, Middleware.cs) and the SOAP
// services on port 8081 (the non-fiscal printer /soap/IImpressoraNaoFiscal/, WsNFis.cs; the fiscal
// document service /soap/INFeWS/, WsDocFis.cs; the tax calculation /soap/ITImpostosWS, WsTax.cs; the
// terminal's local service /soap/IWsLocal/, WsLocal.cs). It answers only the calls that the program
// makes, in the shape that the program reads back; it is not the back-office system, the tax
// authority or a fiscal device, and checks no credentials. The digital certificate that the
// middleware hands out is made here at the start when absent: self-signed, for this machine only.
// Usage: mono stubs/ServicosExternos/bin/ServicosExternos.exe [middleware port] [prints folder] [data file]
// (other settings in App.config; relative paths are taken from stubs/ServicosExternos).
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;

namespace ServicosExternos
{
   public static class Program
   {
      /// <summary>The stand-in's folder (stubs/ServicosExternos; the exe lies in its bin/).</summary>
      public static readonly string Pasta = Path.GetDirectoryName(Path.GetDirectoryName(Path.GetFullPath(typeof(Program).Assembly.Location)));

      public static string Config( string key ) => ConfigurationManager.AppSettings[key] ?? "";

      public static string Caminho( string path ) => Path.Combine(Pasta, path);

      public static int Main( string[] args )
      {
         int portaMiddleware = args.Length > 0 ? int.Parse(args[0]) : int.Parse(Config("PortaMiddleware"));
         string impressoes = Path.GetFullPath(Caminho(args.Length > 1 ? args[1] : Config("PastaImpressoes")));
         var middleware = new Middleware(Caminho(args.Length > 2 ? args[2] : Config("Dados")));
         var impressora = new WsNFis(impressoes);
         var documentoFiscal = new WsDocFis();
         CriarCertificado(Caminho(Config("Certificado")), Config("SenhaCertificado"));
         Servir(portaMiddleware, middleware.Atender);
         // The SOAP services of port 8081, each at its path.
         var soap = new System.Collections.Generic.Dictionary<string, Func<HttpListenerRequest, string, Resposta>>();
         soap["/soap/IImpressoraNaoFiscal"] = impressora.Atender;
         soap[WsDocFis.Caminho.TrimEnd('/')] = documentoFiscal.Atender;
         soap["/soap/ITImpostosWS"] = new WsTax().Atender;
         soap["/soap/IWsLocal"] = new WsLocal(Caminho(args.Length > 2 ? args[2] : Config("Dados"))).Atender;
         Servir(int.Parse(Config("PortaSoap")), ( pedido, corpo ) =>
         {
            foreach ( var servico in soap )
               if ( pedido.Url.AbsolutePath.StartsWith(servico.Key) )
                  return servico.Value(pedido, corpo);
            return WsNFis.Falha("Serviço desconhecido: " + pedido.Url.AbsolutePath);
         });
         Console.WriteLine("ServicosExternos: middleware on http://127.0.0.1:" + portaMiddleware + "/datasnap/rest/, SOAP on http://127.0.0.1:" + Config("PortaSoap") + "/soap/, prints in " + impressoes);
         Thread.Sleep(Timeout.Infinite);
         return 0;
      }

      /// <summary>Makes the digital certificate (.pfx, RSA 2048, SHA-256) when the file is absent:
      /// self-signed, valid from yesterday for one year, under the password of the settings.</summary>
      static void CriarCertificado( string arquivo, string senha )
      {
         if ( File.Exists(arquivo) )
            return;
         var random = new SecureRandom();
         var geradorChaves = new RsaKeyPairGenerator();
         geradorChaves.Init(new KeyGenerationParameters(random, 2048));
         AsymmetricCipherKeyPair chaves = geradorChaves.GenerateKeyPair();
         var nome = new X509Name("CN=CERTIFICADO DE TESTE DESTA MAQUINA, O=ServicosExternos, C=BR");
         var gerador = new X509V3CertificateGenerator();
         gerador.SetSerialNumber(BigInteger.ProbablePrime(64, random));
         gerador.SetIssuerDN(nome);
         gerador.SetSubjectDN(nome);
         gerador.SetNotBefore(DateTime.UtcNow.Date.AddDays(-1));
         gerador.SetNotAfter(DateTime.UtcNow.Date.AddYears(1));
         gerador.SetPublicKey(chaves.Public);
         X509Certificate certificado = gerador.Generate(new Asn1SignatureFactory("SHA256WithRSA", chaves.Private, random));
         Pkcs12Store pfx = new Pkcs12StoreBuilder().Build();
         pfx.SetKeyEntry("certificado", new AsymmetricKeyEntry(chaves.Private), new[] { new X509CertificateEntry(certificado) });
         using ( var saida = File.Create(arquivo) )
            pfx.Save(saida, senha.ToCharArray(), random);
      }

      /// <summary>Answers each request of the port with the handler (status, content type and body).</summary>
      static void Servir( int porta, Func<HttpListenerRequest, string, Resposta> atender )
      {
         var listener = new HttpListener();
         listener.Prefixes.Add("http://127.0.0.1:" + porta + "/");
         // The till's local service is called at localhost (SdtWsLocal).
         listener.Prefixes.Add("http://localhost:" + porta + "/");
         listener.Start();
         new Thread(() =>
         {
            while ( true )
            {
               HttpListenerContext c = listener.GetContext();
               ThreadPool.QueueUserWorkItem(_ =>
               {
                  Resposta r;
                  try
                  {
                     string corpo;
                     using ( var reader = new StreamReader(c.Request.InputStream, Encoding.UTF8) )
                        corpo = reader.ReadToEnd();
                     r = atender(c.Request, corpo);
                  }
                  catch ( Exception e )
                  {
                     Console.Error.WriteLine(e);
                     r = new Resposta(500, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes(e.Message));
                  }
                  try
                  {
                     c.Response.StatusCode = r.Status;
                     c.Response.ContentType = r.Tipo;
                     c.Response.ContentLength64 = r.Corpo.Length;
                     c.Response.OutputStream.Write(r.Corpo, 0, r.Corpo.Length);
                     c.Response.Close();
                  }
                  catch ( Exception e )
                  {
                     Console.Error.WriteLine(e.Message);
                  }
               });
            }
         }) { IsBackground = true }.Start();
      }
   }

   public class Resposta
   {
      public readonly int Status;
      public readonly string Tipo;
      public readonly byte[] Corpo;

      public Resposta( int status, string tipo, byte[] corpo )
      {
         Status = status;
         Tipo = tipo;
         Corpo = corpo;
      }
   }
}
