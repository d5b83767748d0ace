using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using Npgsql;
using Xunit;

// Part 065: exchange vouchers. frentecaixa.decomporvaletroca splits a voucher's barcode into its
// parts (branch, terminal, model, number, item) and maps the model to a transaction type and series
// (obterfilialsatseriepadrao, obterseriecodigo); obterdocumentovaletrocalocal finds the voucher's
// document and item in the local tables; obterdocumentovaletroca asks the back office
// (TCommerceAPI/ConsultaDocumento, then TCommerceAPI/DadosDevolucao, through
// administrativo.executarmiddleware) and converts the answer for a return (converterdocumentodevolucao,
// converterdocumentoitemdevolucao). The back office is a small listener of this test on 127.0.0.1
// that the current branch's middleware address points at. Needs the database with db/schema.sql.
public class ValeTrocaTests
{
   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // Barcode: a leading digit, branch (3), terminal (3), model (1), two unused digits, number (9), item (3).
   static string CodigoBarras( string modelo, int numero, int item ) =>
      "9" + "F65" + "007" + modelo + "00" + numero.ToString("000000000") + item.ToString("000");

   static SdtSDTRetornoDecomporValeTroca Decompor( string codigoBarras )
   {
      var context = new GxContext();
      new decomporvaletroca(context).execute(codigoBarras, out SdtSDTRetornoDecomporValeTroca valeTroca);
      context.CloseConnections();
      return valeTroca;
   }

   // The current branch is the first one above 1 (administrativo.obterfilialatual): make sure there is one.
   static long FilialAtual( GxContext context )
   {
      Scalar("INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES (6501, 'F65', 'FILIAL 65') ON CONFLICT DO NOTHING");
      return new GeneXus.Programs.administrativo.obterfilialatual(context).executeUdp();
   }

   [Fact]
   public void DecomporValeTroca_Modelo1_PartesESerieSatDaFilial( )
   {
      Scalar("INSERT INTO Serie (SerieId, SerieModelo, SerieCodigo, SerieAtiva) VALUES (6501, 59, 'S65', true) ON CONFLICT DO NOTHING");
      var context = new GxContext();
      long filial = FilialAtual(context);
      context.CloseConnections();
      object anterior = Scalar($"SELECT FilialSatSeriePadraoId FROM Filial WHERE FilialId = {filial}");
      Scalar($"UPDATE Filial SET FilialSatSeriePadraoId = 6501 WHERE FilialId = {filial}");
      try
      {
         var valeTroca = Decompor(CodigoBarras("1", 6501, 2));
         Assert.Equal("F65|007|1|6501|2|105|S65", string.Join("|", valeTroca.gxTpr_Valetrocafilial, valeTroca.gxTpr_Valetrocaecfnumero,
            valeTroca.gxTpr_Valetrocamodelo, valeTroca.gxTpr_Valetrocanumero, valeTroca.gxTpr_Valetrocadocumentoitemid,
            valeTroca.gxTpr_Valetrocatipotrn, valeTroca.gxTpr_Valetrocaserie));
      }
      finally
      {
         Scalar($"UPDATE Filial SET FilialSatSeriePadraoId = {(anterior is DBNull ? "NULL" : anterior.ToString())} WHERE FilialId = {filial}");
      }
   }

   // With no default SAT series on the branch, model 1 takes the first active series of model 59 (SAT).
   [Fact]
   public void DecomporValeTroca_Modelo1SemSeriePadrao_PrimeiraSerieSat( )
   {
      Scalar("INSERT INTO Serie (SerieId, SerieModelo, SerieCodigo, SerieAtiva) VALUES (6503, 59, 'S59', true) ON CONFLICT DO NOTHING");
      string serie59 = (string)Scalar("SELECT SerieCodigo FROM Serie WHERE SerieModelo = 59 AND SerieAtiva ORDER BY SerieId LIMIT 1");
      var context = new GxContext();
      long filial = FilialAtual(context);
      context.CloseConnections();
      Assert.Equal(0L, Convert.ToInt64(Scalar($"SELECT COALESCE(FilialSatSeriePadraoId, 0) FROM Filial WHERE FilialId = {filial}")));
      var valeTroca = Decompor(CodigoBarras("1", 12, 1));
      Assert.Equal("105/" + serie59, valeTroca.gxTpr_Valetrocatipotrn + "/" + valeTroca.gxTpr_Valetrocaserie);
   }

   // Model 2 takes the first active series of model 65, model 3 the series "CF"; models 4 to 6 give
   // only a type, and any other model neither.
   [Fact]
   public void DecomporValeTroca_ModelosDefinemTipoESerie( )
   {
      Scalar("INSERT INTO Serie (SerieId, SerieModelo, SerieCodigo, SerieAtiva) VALUES (6502, 65, 'N65', true) ON CONFLICT DO NOTHING");
      string serie65 = (string)Scalar("SELECT SerieCodigo FROM Serie WHERE SerieModelo = 65 AND SerieAtiva ORDER BY SerieId LIMIT 1");
      string Tipo( string modelo )
      {
         var v = Decompor(CodigoBarras(modelo, 12, 1));
         return v.gxTpr_Valetrocatipotrn + "/" + v.gxTpr_Valetrocaserie;
      }
      Assert.Equal(new[] { "104/" + serie65, "102/CF", "103/", "107/", "106/", "0/" },
                   new[] { Tipo("2"), Tipo("3"), Tipo("4"), Tipo("5"), Tipo("6"), Tipo("9") });
   }

   static void SeedDocumentoLocal( )
   {
      Scalar("INSERT INTO Participante (ParticipanteId, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteDocumento, ParticipanteTipoPessoa) VALUES (6501, 'C6501', 'CLIENTE 6501', '12345678901', 1) ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO Transacao (TransacaoId, TransacaoParticipanteId, TransacaoTipo, TransacaoInicio, TransacaoValor) VALUES (6501, 6501, 105, '2026-03-05 14:30:00', 59.90) ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO Documento (DocumentoId, DocumentoTransacaoId, DocumentoNumero) VALUES (6501, 6501, 6501) ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO DocumentoItem (DocumentoId, DocumentoItemId, DocumentoItemProduto, DocumentoItemValorUnitario, DocumentoItemQuantidade, DocumentoItemTipoProduto, DocumentoItemUnidade) VALUES (6501, 2, 'CAMISA 6501', 59.90, 1, 'MERCADORIA', 'UN') ON CONFLICT DO NOTHING");
   }

   static SdtSDTRetornoDocumentoValeTroca ObterLocal( int numero, int item )
   {
      var context = new GxContext();
      var valeTroca = Decompor(CodigoBarras("3", numero, item));
      new obterdocumentovaletrocalocal(context).execute(valeTroca, out SdtSDTRetornoDocumentoValeTroca retorno);
      context.CloseConnections();
      return retorno;
   }

   [Fact]
   public void ObterDocumentoValeTrocaLocal_DocumentoEItemDoValeTroca( )
   {
      SeedDocumentoLocal();
      var retorno = ObterLocal(6501, 2);
      Assert.True(retorno.gxTpr_Ok);
      Assert.Equal("6501|6501|F65|007|CF|CLIENTE 6501|12345678901|59.90", string.Join("|", retorno.gxTpr_Documento.gxTpr_Documentotemporarioid,
         retorno.gxTpr_Documento.gxTpr_Documentotemporariotransacaocoo, retorno.gxTpr_Documento.gxTpr_Documentotemporariofilialchave,
         retorno.gxTpr_Documento.gxTpr_Documentotemporarioecfnumero, retorno.gxTpr_Documento.gxTpr_Documentotemporarioseriecodigo,
         retorno.gxTpr_Documento.gxTpr_Documentotemporarioparticipantenome, retorno.gxTpr_Documento.gxTpr_Documentotemporarioparticipantedocumento,
         retorno.gxTpr_Documento.gxTpr_Documentotemporariovalor.ToString(System.Globalization.CultureInfo.InvariantCulture)));
      Assert.Equal("2|CAMISA 6501|1|UN", string.Join("|", retorno.gxTpr_Documentoitem.gxTpr_Documentotemporarioitemid,
         retorno.gxTpr_Documentoitem.gxTpr_Documentotemporarioitemnomeproduto, retorno.gxTpr_Documentoitem.gxTpr_Documentotemporarioitemquantidadeitem,
         retorno.gxTpr_Documentoitem.gxTpr_Documentotemporarioitemunidadeproduto));
   }

   // A voucher whose number names no local document, or whose item is not in the document, is refused.
   [Fact]
   public void ObterDocumentoValeTrocaLocal_DocumentoOuItemInexistente_Recusado( )
   {
      SeedDocumentoLocal();
      var semDocumento = ObterLocal(6599, 2);
      Assert.False(semDocumento.gxTpr_Ok);
      Assert.Equal("Documento relacionado ao vale troca não encontrado localmente.", (string)semDocumento.gxTpr_Erros.Item(1));
      var semItem = ObterLocal(6501, 9);
      Assert.False(semItem.gxTpr_Ok);
      Assert.Equal("Item relacionado ao vale troca não encontrado no documento.", (string)semItem.gxTpr_Erros.Item(1));
   }

   // Answers the middleware's session call, the document query and the returns data; keeps the
   // bodies of the last two.
   internal sealed class Retaguarda : IDisposable
   {
      readonly HttpListener listener = new HttpListener();
      public readonly int Port;
      public string Consulta = "", Devolucao = "";

      static string Resultado( string livre ) =>
         "{\"result\":{\"controle\":{\"err\":false},\"conteudo\":{\"livre\":" + Newtonsoft.Json.JsonConvert.ToString(livre) + "}}}";

      public Retaguarda( string documentos, string itens )
      {
         for ( Port = 26501; ; Port++ )
         {
            try
            {
               listener.Prefixes.Clear();
               listener.Prefixes.Add("http://127.0.0.1:" + Port + "/");
               listener.Start();
               break;
            }
            catch ( HttpListenerException ) when ( Port < 26599 )
            {
            }
         }
         new Thread(() =>
         {
            while ( listener.IsListening )
            {
               HttpListenerContext c;
               try { c = listener.GetContext(); } catch { return; }
               string body = new StreamReader(c.Request.InputStream).ReadToEnd();
               string livre = "{\"Id\":65}";
               if ( c.Request.Url.AbsolutePath.EndsWith("TCommerceAPI/ConsultaDocumento") )
               {
                  Consulta = body;
                  livre = documentos;
               }
               else if ( c.Request.Url.AbsolutePath.EndsWith("TCommerceAPI/DadosDevolucao") )
               {
                  Devolucao = body;
                  livre = itens;
               }
               byte[] bytes = Encoding.UTF8.GetBytes(Resultado(livre));
               c.Response.ContentType = "application/json";
               c.Response.OutputStream.Write(bytes, 0, bytes.Length);
               c.Response.Close();
            }
         }) { IsBackground = true }.Start();
      }

      public void Dispose( ) => listener.Close();
   }

   [Fact]
   public void ObterDocumentoValeTroca_DocumentoVendidoDaRetaguardaConvertidoParaDevolucao( )
   {
      string documentos = "[{\"DocumentoFilialChave\":\"F65\",\"DocumentoECFNumero\":\"7\",\"DocumentoSerieCodigo\":\"CF\",\"DocumentoTransacaoCOO\":6502,"
         + "\"DocumentoParticipanteNome\":\"CLIENTE 6502\",\"DocumentoValor\":120.5}]";
      string itens = "[{\"Item\":3,\"DescricaoProduto\":\"CAMISA\",\"EspecificacaoProduto\":\"AZUL M\",\"UnidadeProduto\":\"UN\",\"QuantidadeMov\":2,"
         + "\"ValorUnitario\":60.25,\"QtdDevolvida\":1,\"QtdDevolver\":1,\"ChaveProduto\":\"P6502\",\"ChaveItemDocumento\":\"DI6502\"}]";
      var context = new GxContext();
      long filial = FilialAtual(context);
      SdtSDTRetornoDocumentoValeTroca retorno;
      using ( var retaguarda = new Retaguarda(documentos, itens) )
      {
         Scalar($"UPDATE Filial SET FilialMiddleIP = '127.0.0.1', FilialMiddlePorta = {retaguarda.Port} WHERE FilialId = {filial}");
         try
         {
            var valeTroca = Decompor(CodigoBarras("3", 6502, 3));
            new obterdocumentovaletroca(context).execute(valeTroca, out retorno);
         }
         finally
         {
            Scalar($"UPDATE Filial SET FilialMiddleIP = NULL, FilialMiddlePorta = NULL WHERE FilialId = {filial}");
            context.CloseConnections();
         }
         Assert.True(retorno.gxTpr_Ok, retorno.gxTpr_Erros.ToJSonString(false));
         // The query names the voucher's number; the returns data asks for the document found, its
         // terminal padded to three digits and its number to nine places.
         Assert.Contains("6502", retaguarda.Consulta);
         Assert.Contains("\"ECF\":\"007\"", retaguarda.Devolucao);
         Assert.Contains("\"NumeroNF\":\"     6502\"", retaguarda.Devolucao);
      }
      Assert.Equal("F65|6502|CLIENTE 6502|120.5", string.Join("|", retorno.gxTpr_Documento.gxTpr_Documentotemporariofilialchave,
         retorno.gxTpr_Documento.gxTpr_Documentotemporariotransacaocoo, retorno.gxTpr_Documento.gxTpr_Documentotemporarioparticipantenome,
         retorno.gxTpr_Documento.gxTpr_Documentotemporariovalor.ToString(System.Globalization.CultureInfo.InvariantCulture)));
      var item = retorno.gxTpr_Documentoitem;
      Assert.Equal("3|CAMISA - AZUL M|2|1|1|60.25|P6502|DI6502", string.Join("|", item.gxTpr_Documentotemporarioitemid,
         item.gxTpr_Documentotemporarioitemnomeproduto, item.gxTpr_Documentotemporarioitemquantidadeitem,
         item.gxTpr_Documentotemporarioitemquantidadedevolvida, item.gxTpr_Documentotemporarioitemquantidadeadevolver,
         item.gxTpr_Documentotemporarioitemvalorunitario.ToString(System.Globalization.CultureInfo.InvariantCulture),
         item.gxTpr_Documentotemporarioitemchaveproduto, item.gxTpr_Documentotemporarioitemchaveitemdocumento));
   }
}
