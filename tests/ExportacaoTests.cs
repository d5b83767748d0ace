using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.externo;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;
using Npgsql;
using Xunit;

// The exports (part 021): externo.exportartransacoes writes a day's transactions, zipped;
// externo.gerarmodelointegracao writes the integration model file;
// externo.gravartxt writes the text of an export request to its file, as the exports hand it over; frentecaixa.dpobterfinanceirocheques
// reads the cheques of a payment entry. Needs the database with db/schema.sql loaded.
public class ExportacaoTests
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

   static SdtSDTExternoRequisicaoExportaTransacao Gravar( string acao, string arquivo, string dados )
   {
      var context = new GxContext();
      var requisicao = new SdtSDTExternoRequisicaoExportaTransacao(context);
      requisicao.gxTpr_Ok = true;
      requisicao.gxTpr_Nomearquivo = arquivo;
      requisicao.gxTpr_Dados = dados;
      new gravartxt(context).execute(acao, ref requisicao);
      return requisicao;
   }

   [Fact]
   public void GerarModeloIntegracao_WritesTheSampleExportZipped( )
   {
      string zip = Path.Combine(Path.GetTempPath(), "MODELO.ZIP");
      File.Delete(zip);
      var requisicao = new gerarmodelointegracao(new GxContext()).executeUdp();
      Assert.True(requisicao.gxTpr_Ok, string.Join("; ", requisicao.gxTpr_Erros.ToArray()));
      Assert.Equal("MODELO.ZIP", requisicao.gxTpr_Nomearquivo);
      Assert.False(File.Exists(Path.Combine(Path.GetTempPath(), "MODELO.XML")));
      string xml;
      using ( var arquivo = ZipFile.OpenRead(zip) )
      using ( var leitor = new StreamReader(arquivo.Entries.Single().Open(), Encoding.GetEncoding("ISO-8859-1")) )
         xml = leitor.ReadToEnd();
      File.Delete(zip);
      // Three copies of the one sample transaction, each with its three referenced documents.
      Assert.Equal(3, xml.Split(new[] { "<Idnoservidor>123</Idnoservidor>" }, StringSplitOptions.None).Length - 1);
      Assert.Equal(3, xml.Split(new[] { "<Modelo>CF</Modelo><Chaveautorizacao></Chaveautorizacao><Numeroecf>001</Numeroecf><Notaoucoo>12345678</Notaoucoo>" }, StringSplitOptions.None).Length - 1);
      Assert.Contains("<Chaveautorizacao>12345678901234567890123456789012</Chaveautorizacao>", xml);
      Assert.DoesNotContain("xsi:nil", xml);
   }

   [Fact]
   public void GravarTxt_WritesTheExportAndAppendsToIt( )
   {
      string pasta = Path.Combine(Path.GetTempPath(), "exportacao2101");
      Directory.CreateDirectory(pasta);
      string arquivo = Path.Combine(pasta, "transacoes.xml");
      File.WriteAllText(arquivo, "antigo");
      // A new export replaces the file; an "A" appends. Lines end in CR LF, in ISO-8859-1.
      Assert.True(Gravar("N", arquivo, "<Transações>").gxTpr_Ok);
      var requisicao = Gravar("A", arquivo, "</Transações>");
      Assert.True(requisicao.gxTpr_Ok, string.Join("; ", requisicao.gxTpr_Erros.ToArray()));
      // executeUdp hands over a new, empty request: nothing to write, not Ok.
      Assert.False(new gravartxt(new GxContext()).executeUdp("A").gxTpr_Ok);
      Assert.Equal("<Transações>\r\n</Transações>\r\n", File.ReadAllText(arquivo, Encoding.GetEncoding("ISO-8859-1")));
      Directory.Delete(pasta, true);
   }

   [Fact]
   public void GravarTxt_InAFolderThatDoesNotExist_ReportsTheOutputFile( )
   {
      string arquivo = Path.Combine(Path.GetTempPath(), "naoexiste2102", "transacoes.xml");
      var requisicao = Gravar("N", arquivo, "<Transacoes/>");
      Assert.False(requisicao.gxTpr_Ok);
      Assert.Contains("Arquivo de saída inconsistente.", requisicao.gxTpr_Erros.ToArray());
      Assert.False(File.Exists(arquivo));
   }

   [Fact]
   public void DpObterFinanceiroCheques_ReadsTheChequesOfAnEntryInOrder( )
   {
      Scalar("DELETE FROM FinanceiroCheque WHERE FinanceiroId IN (2101, 2102)");
      Scalar("INSERT INTO FinanceiroCheque (FinanceiroId, FinanceiroChequeId, FinanceiroChequeBanco, FinanceiroChequeAgencia, FinanceiroChequeConta, FinanceiroChequeDigitoConta, FinanceiroChequeNumero, FinanceiroChequeValor, FinanceiroChequeVencimento, FinanceiroChequeCMC7) VALUES "
         + "(2101, 2, 237, 1234, 56789, '0', 102, 30.00, '2024-06-10', '23712340000001020000567890'), (2101, 1, 237, 1234, 56789, '0', 101, 20.50, '2024-05-10', ''), (2102, 1, 1, 1, 1, '1', 1, 1.00, '2024-05-10', '')");
      var context = new GxContext();
      new dpobterfinanceirocheques(context).execute(2101, out GXBaseCollection<SdtSDTFinanceiroCheque> cheques);
      context.CloseConnections();
      var lidos = cheques.Cast<SdtSDTFinanceiroCheque>().ToList();
      Assert.Equal(new short[] { 1, 2 }, lidos.Select(c => c.gxTpr_Financeirochequeid).ToArray());
      Assert.Equal(20.50m, lidos[0].gxTpr_Financeirochequevalor);
      Assert.Equal(new DateTime(2024, 6, 10), lidos[1].gxTpr_Financeirochequevencimento);
      Assert.Equal("23712340000001020000567890", lidos[1].gxTpr_Financeirochequecmc7);
      Assert.Equal(237, (int)lidos[1].gxTpr_Financeirochequebanco);
      Scalar("DELETE FROM FinanceiroCheque WHERE FinanceiroId IN (2101, 2102)");
   }

   const string Transacoes10601 = "INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoInstalacao, TransacaoSituacao, TransacaoInicio, TransacaoTrasmissaoRetaguarda) VALUES ";

   [Fact]
   public void ExportarTransacoes_WritesTheDaysBatchZipped( )
   {
      Scalar("DELETE FROM Transacao WHERE TransacaoId BETWEEN 10601 AND 10609");
      // Of the day's transactions, the finished and the cancelled till openings, the till's closing
      // (its pendencies read) and a return (its cancellation read) go; the open one and the
      // internal one (an empty one of this installation) don't.
      Scalar(Transacoes10601 + "(10601, 10, 0, 'F', '2021-03-05 10:00', 9), (10602, 101, 0, 'F', '2021-03-05 11:00', 1), "
         + "(10603, 101, 0, 'C', '2021-03-05 12:00', 1), (10604, 101, 0, 'A', '2021-03-05 13:00', 1), (10605, 301, 0, 'F', '2021-03-05 13:30', 1), (10606, 299, 0, 'F', '2021-03-05 14:00', 1)");
      var context = new GxContext();
      var requisicao = new SdtSDTExternoRequisicaoExportaTransacao(context);
      requisicao.gxTpr_Data = new DateTime(2021, 3, 5, 14, 30, 0);
      new exportartransacoes(context).execute(ref requisicao);
      Scalar("DELETE FROM Transacao WHERE TransacaoId BETWEEN 10601 AND 10609");
      Assert.True(requisicao.gxTpr_Ok, string.Join("; ", requisicao.gxTpr_Erros.ToArray()));
      // The name tells the header's company, branch and printer (the current ones), the day and
      // the log level.
      var nome = System.Text.RegularExpressions.Regex.Match(requisicao.gxTpr_Nomearquivo, @"^QualedorPOS\.Empresa-(.*)\.Filial-(.*)\.ECF-(.*)\.Dia-05-03-2021\.LOG-0\.ZIP$");
      Assert.True(nome.Success, requisicao.gxTpr_Nomearquivo);
      Assert.Equal("", requisicao.gxTpr_Dados);
      string zip = Path.Combine(Path.GetTempPath(), requisicao.gxTpr_Nomearquivo);
      Assert.False(File.Exists(Path.ChangeExtension(zip, "xml")));
      string xml;
      using ( var arquivo = ZipFile.OpenRead(zip) )
      using ( var leitor = new StreamReader(arquivo.Entries.Single().Open(), Encoding.GetEncoding("ISO-8859-1")) )
         xml = leitor.ReadToEnd();
      File.Delete(zip);
      Assert.StartsWith("<?xml version=\"1.0\" encoding=\"ISO-8859-1\" ?>\r\n<SDTExternoTransacoes", xml);
      Assert.Contains("<Filial>" + nome.Groups[2].Value + "</Filial><Ecf>" + nome.Groups[3].Value + "</Ecf><Empresa>" + nome.Groups[1].Value + "</Empresa>", xml);
      Assert.Contains("<Qtd>4</Qtd>", xml);
      Assert.Equal(new[] { "10602", "10603", "10605", "10606" }, System.Text.RegularExpressions.Regex.Matches(xml, "<Id>(1060[0-9])</Id>").Cast<System.Text.RegularExpressions.Match>().Select(m => m.Groups[1].Value).ToArray());
   }

   [Fact]
   public void DpExternoObterTransacoesData_TakesTheDayOrThePendingOnesButNotTheInternalOnes( )
   {
      Scalar("DELETE FROM Transacao WHERE TransacaoId BETWEEN 10601 AND 10609");
      Scalar(Transacoes10601 + "(10602, 104, 0, 'F', '2021-03-05 00:00', 1), (10603, 10, 0, 'F', '2021-03-05 09:00', 9), "
         + "(10604, 10, 1, 'F', '2021-03-05 10:00', 1), (10605, 104, 0, 'F', '2021-03-06 00:00', 1), (10606, 101, 0, 'F', '2021-03-05 11:00', 9)");
      var context = new GxContext();
      Func<DateTime, DateTime, short, long[]> ler = ( inicio, fim, transmissao ) => {
         new dpexternoobtertransacoesdata(context).execute(inicio, fim, 0, 10, transmissao, out GXBaseCollection<SdtSDTTransacao> lidas);
         return lidas.Cast<SdtSDTTransacao>().Select(t => t.gxTpr_Transacaoid).Where(id => id >= 10601 && id <= 10609).ToArray();
      };
      // The day runs from its midnight to the next one, left out; an empty type 10 of this
      // installation is internal, of another installation it goes.
      Assert.Equal(new long[] { 10602, 10604, 10606 }, ler(new DateTime(2021, 3, 5), new DateTime(2021, 3, 6), 0));
      // With no day, the ones pending to the back office, of any day.
      Assert.Equal(new long[] { 10602, 10604, 10605 }, ler(DateTime.MinValue, DateTime.MinValue, 1));
      context.CloseConnections();
      Scalar("DELETE FROM Transacao WHERE TransacaoId BETWEEN 10601 AND 10609");
   }
}
