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

// The exports (part 021): externo.gerarmodelointegracao writes the integration model file;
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
}
