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

// Part 078: a customer's pending bills, asked of the back office (TCommerceAPI/ConsultaContasAReceber
// through administrativo.executarmiddleware and enviarrequisicaoretaguarda) by
// frentecaixa.obterrecebimentospendentes and written as local installments (ParcelasAReceber) by
// gravarrecebimentospendentes; and the system settings of obterparametrosistema. The back office is
// a small listener of this test on 127.0.0.1 that the current branch's middleware address points
// at. Needs the database with db/schema.sql loaded.
public class RecebimentosPendentesTests
{
   const long Participante = 7801, OutraFilial = 7802, Moeda = 7803;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // Answers the middleware's session call and the receivables query (or the query named) with the
   // given list (JSON), and keeps the query's body.
   internal sealed class Retaguarda : IDisposable
   {
      readonly HttpListener listener = new HttpListener();
      public readonly int Port;
      public string Consulta = "";

      public Retaguarda( string recebimentos, string metodo = "TCommerceAPI/ConsultaContasAReceber" )
      {
         for ( Port = 27801; ; Port++ )
         {
            try
            {
               listener.Prefixes.Clear();
               listener.Prefixes.Add("http://127.0.0.1:" + Port + "/");
               listener.Start();
               break;
            }
            catch ( HttpListenerException ) when ( Port < 27899 )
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
               string livre = "{\"Id\":78}";
               if ( c.Request.Url.AbsolutePath.EndsWith(metodo) )
               {
                  Consulta = body;
                  livre = recebimentos;
               }
               string resposta = "{\"result\":{\"controle\":{\"err\":false},\"conteudo\":{\"livre\":" + Newtonsoft.Json.JsonConvert.ToString(livre) + "}}}";
               byte[] bytes = Encoding.UTF8.GetBytes(resposta);
               c.Response.ContentType = "application/json";
               c.Response.OutputStream.Write(bytes, 0, bytes.Length);
               c.Response.Close();
            }
         }) { IsBackground = true }.Start();
      }

      public void Dispose( ) => listener.Close();
   }

   static string Recebimento( string chave, string filial, string documento, decimal valor, string situacao ) =>
      "{\"RecebimentoChave\":\"" + chave + "\",\"RecebimentoFilialChave\":\"" + filial + "\",\"RecebimentoDocumento\":\"" + documento
      + "\",\"RecebimentoTipo\":1,\"RecebimentoParcela\":\"1/2\",\"RecebimentoMoedaChave\":\"M78\",\"RecebimentoPlanoChave\":\"1\""
      + ",\"RecebimentoVencimento\":\"2026-03-10\",\"RecebimentoValorOriginal\":" + valor.ToString(System.Globalization.CultureInfo.InvariantCulture)
      + ",\"RecebimentoSaldoDevedor\":" + valor.ToString(System.Globalization.CultureInfo.InvariantCulture)
      + ",\"RecebimentoSituacao\":\"" + situacao + "\",\"RecebimentoDocumentoChave\":\"D" + chave + "\"}";

   // Runs gravarrecebimentospendentes for the test's customer against a back office that lists the
   // given receivables, with the current branch's middleware address pointed at it.
   static void Seed( )
   {
      Scalar("INSERT INTO Participante (ParticipanteId, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteTipoPessoa, ParticipanteEstrangeiro, ParticipantePlanoId, ParticipanteContaCorrentePreferencialId)"
         + $" VALUES ({Participante}, 'C07801', 'CLIENTE A PRAZO', 1, false, 1, 1) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES ({OutraFilial}, 'F78', 'FILIAL 78') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Moeda (MoedaId, MoedaChave, MoedaSimbolo, MoedaAtiva) VALUES ({Moeda}, 'M78', 'R$', true) ON CONFLICT DO NOTHING");
   }

   static string Gravar( string recebimentos, out long filialAtual )
   {
      Seed();
      var context = new GxContext();
      filialAtual = new GeneXus.Programs.administrativo.obterfilialatual(context).executeUdp();
      using ( var retaguarda = new Retaguarda(recebimentos) )
      {
         Scalar($"UPDATE Filial SET FilialMiddleIP = '127.0.0.1', FilialMiddlePorta = {retaguarda.Port} WHERE FilialId = {filialAtual}");
         try
         {
            new gravarrecebimentospendentes(context).execute(Participante);
         }
         finally
         {
            Scalar($"UPDATE Filial SET FilialMiddleIP = NULL, FilialMiddlePorta = NULL WHERE FilialId = {filialAtual}");
            context.CloseConnections();
         }
         return retaguarda.Consulta;
      }
   }

   // The customer's key goes to the back office split as its list takes it ('C07','801'), with the
   // open bills ('V'); each bill is written as an installment of the customer: its document with
   // dots for blanks and slashes, a pending bill ("P") as ready to receive ("C") keeping the back
   // office's situation, its currency by key, and marked as paid elsewhere (2) when its branch is
   // not the current one; a bill of negative value is left out. The bill chosen is then marked.
   [Fact]
   public void RecebimentosPendentes_ObtidosDaRetaguarda_GravadosComoParcelas( )
   {
      long filialAtual;
      Seed();
      string chaveAtual = (string)Scalar("SELECT FilialChave FROM Filial WHERE FilialId = (SELECT COALESCE(MIN(FilialId), 1) FROM Filial WHERE FilialId > 1)");
      string consulta = Gravar("[" + Recebimento("R7801", chaveAtual, "12 / 3", 100m, "P") + ","
         + Recebimento("R7802", "1", "55", 40.5m, "A") + "," + Recebimento("R7803", chaveAtual, "56", -5m, "A") + "]", out filialAtual);
      Assert.Equal(chaveAtual, (string)Scalar($"SELECT FilialChave FROM Filial WHERE FilialId = {filialAtual}"));
      Assert.Contains("'C07','801'", consulta);
      Assert.Contains("'V'", consulta);

      Assert.Equal(2L, Scalar($"SELECT COUNT(*) FROM ParcelasAReceber WHERE ParcelasAReceberParticipanteId = {Participante}"));
      Assert.Equal($"12.3|C|P|0|{Moeda}|{filialAtual}|100.00|2026-03-10", Scalar("SELECT ParcelasAReceberDocumento || '|' || ParcelasAReceberSituacao || '|' || ParcelasAReceberSituacaoRetaguarda"
         + " || '|' || ParcelasAReceberBaixasExternas || '|' || ParcelasAReceberMoedaId || '|' || ParcelasAReceberFilialId || '|' || ParcelasAReceberValorOriginal || '|' || ParcelasAReceberVencimento"
         + " FROM ParcelasAReceber WHERE ParcelasAReceberChave = 'R7801'"));
      Assert.Equal("A|2", Scalar("SELECT ParcelasAReceberSituacao || '|' || ParcelasAReceberBaixasExternas FROM ParcelasAReceber WHERE ParcelasAReceberChave = 'R7802'"));

      // The bill chosen on the page is marked as selected on its row, the other one left as it is.
      var context = new GxContext();
      var parcelas = new GeneXus.Utils.GXBaseCollection<SdtSDTParcelasAReceber>(context, "SDTParcelasAReceber", "GardaRex");
      var escolhida = new SdtSDTParcelasAReceber(context);
      escolhida.gxTpr_Parcelasareceberid = (long)Scalar("SELECT ParcelasAReceberId FROM ParcelasAReceber WHERE ParcelasAReceberChave = 'R7802'");
      escolhida.gxTpr_Selected = true;
      parcelas.Add(escolhida, 0);
      new GeneXus.Programs.api.commerce.definirrecebimentosselecionados(context).execute(parcelas);
      context.CloseConnections();
      Assert.Equal("R7802", Scalar("SELECT string_agg(ParcelasAReceberChave, ',') FROM ParcelasAReceber WHERE ParcelasAReceberSelected"));
   }

   // A list with a bill without its key is refused whole: the installments are cleared and none is
   // written.
   [Fact]
   public void RecebimentosPendentes_SemChave_NadaGravado( )
   {
      long filialAtual;
      Gravar("[" + Recebimento("R7804", "1", "60", 10m, "A") + "," + Recebimento("", "1", "61", 20m, "A") + "]", out filialAtual);
      Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM ParcelasAReceber"));
   }

   // A setting is taken for the branch and series when there is one, else (through the branch
   // without series) the general one; an inactive setting is not taken; a setting of another type than expected is an error, and a setting
   // that does not exist is no error.
   [Fact]
   public void ParametroSistema_DoMaisEspecificoAoGeral( )
   {
      Scalar("DELETE FROM ParametroSistema WHERE ParametroSistemaNome = 'REC78'");
      Scalar("INSERT INTO ParametroSistema (ParametroSistemaNome, ParametroSistemaTipoParametro, ParametroSistemaAtivo, ParametroSistemaFiltroFilial, ParametroSistemaFiltroSerie, ParametroSistemaValorInteiro) VALUES"
         + " ('REC78', 'I', true, '', '', 5), ('REC78', 'I', true, 'F78', '2', 12), ('REC78', 'I', false, 'F79', '', 99)");
      var context = new GxContext();
      try
      {
         SdtSDTRetornoParametroSistema r;
         new obterparametrosistema(context).execute("REC78", "I", "F78", "2", "", out r);
         Assert.True(r.gxTpr_Ok);
         Assert.Equal(12L, r.gxTpr_Parametrosistemavalorinteiro);
         new obterparametrosistema(context).execute("REC78", "I", "F78", "3", "", out r);
         Assert.True(r.gxTpr_Ok);
         Assert.Equal(5L, r.gxTpr_Parametrosistemavalorinteiro);
         new obterparametrosistema(context).execute("REC78", "I", "F79", "", "", out r);
         Assert.Equal(5L, r.gxTpr_Parametrosistemavalorinteiro);

         new obterparametrosistema(context).execute("REC78", "T", "F78", "", "", out r);
         Assert.False(r.gxTpr_Ok);
         Assert.Equal("Tipo do parâmetro \"REC78\" cadastrado não corresponde ao esperado.", (string)r.gxTpr_Erros.Item(1));
         new obterparametrosistema(context).execute("NAOHA78", "I", "", "", "", out r);
         Assert.True(r.gxTpr_Ok);
      }
      finally
      {
         Scalar("DELETE FROM ParametroSistema WHERE ParametroSistemaNome = 'REC78'");
         context.CloseConnections();
      }
   }
}
