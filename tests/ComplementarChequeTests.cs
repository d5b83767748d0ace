using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using Npgsql;
using Xunit;

// Part 038: frentecaixa.interpretarchequecmc7, which reads a cheque's CMC7 line into its bank,
// agency, clearing code, number and account and computes its check digits C1 (modulo 11) and C3
// (modulo 7), and frentecaixa.complementarfinanceirocheques, which saves the cheques of an entry
// so complemented through SdtFinanceiroCheque and completes the entry
// (completarlancamentofinanceiro); the page frentecaixa.complementarcheque. Needs the database with db/schema.sql loaded.
public class ComplementarChequeTests : IDisposable
{
   const long Meio = 3801, Transacao = 3801, Caixa = 3801, Financeiro = 3801, Participante = 3801;
   // Bank 341, agency 1234, digit 5, clearing 018, number 000123, 5, 0000, account 012345-6, 7.
   const string Linha = "341123450180001235000001234567";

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

   public ComplementarChequeTests( )
   {
      Dispose();
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo) VALUES ({Meio}, 'CHEQUE 038', 'H')");
      Scalar($"INSERT INTO Caixa (CaixaId, CaixaSituacao) VALUES ({Caixa}, 'A')");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio, TransacaoCaixaId, TransacaoUsuarioId, TransacaoDiaId, TransacaoValor, TransacaoResumoCaixa) VALUES ({Transacao}, 99, 'A', '2026-01-05 10:00', {Caixa}, 1, 1, 0, 'T')");
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteDocumento, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa) VALUES ({Participante}, '38038038000126', 'CHEQUES LTDA', 'LOJA 38', 0)");
   }

   public void Dispose( )
   {
      Scalar($"DELETE FROM FinanceiroCheque WHERE FinanceiroId IN ({Financeiro}, {Financeiro + 1}); DELETE FROM Financeiro WHERE FinanceiroId IN ({Financeiro}, {Financeiro + 1}); DELETE FROM Participante WHERE ParticipanteId = {Participante}; DELETE FROM Transacao WHERE TransacaoId = {Transacao}; DELETE FROM Caixa WHERE CaixaId = {Caixa}; DELETE FROM Meio WHERE MeioId = {Meio}");
      PaginaOperador.Sair();
      context.CloseConnections();
   }

   SdtSDTFinanceiroCheque Interpretar( string linha )
   {
      var cheque = new SdtSDTFinanceiroCheque(context);
      cheque.gxTpr_Financeirochequecmc7 = linha;
      new interpretarchequecmc7(context).execute(ref cheque);
      return cheque;
   }

   // A CMC7 line read: bank, agency, clearing code, number and account from their positions;
   // C1 is modulo 11 of clearing, bank and agency ("0183411234": 162 % 11 = 8, so 3), C3 is
   // modulo 7 of the number (123: 16 % 11 = 5, so 6).
   [Fact]
   public void LinhaCMC7Interpretada( )
   {
      SdtSDTFinanceiroCheque cheque = Interpretar(Linha);
      Assert.Equal((short)341, cheque.gxTpr_Financeirochequebanco);
      Assert.Equal((short)1234, cheque.gxTpr_Financeirochequeagencia);
      Assert.Equal((short)18, cheque.gxTpr_Financeirochequecompensacao);
      Assert.Equal(123, cheque.gxTpr_Financeirochequenumero);
      Assert.Equal("012345-6", cheque.gxTpr_Financeirochequecontacompleta);
      Assert.Equal((short)3, cheque.gxTpr_Financeirochequec1);
      Assert.Equal((short)6, cheque.gxTpr_Financeirochequec3);
   }

   // The check digits are computed from the fields, never taken from the line: a line with a
   // wrong digit in position 8 still gets C1 3; a line that is not 30 characters long is not
   // read at all.
   [Fact]
   public void DigitoErradoOuLinhaIncompleta( )
   {
      SdtSDTFinanceiroCheque cheque = Interpretar("341123490180001235000001234567");
      Assert.Equal((short)341, cheque.gxTpr_Financeirochequebanco);
      Assert.Equal((short)3, cheque.gxTpr_Financeirochequec1);
      // Another agency gives another C1: "0183411235" sums 164, 164 % 11 = 10, so 1.
      Assert.Equal((short)1, Interpretar("341123550180001235000001234567").gxTpr_Financeirochequec1);
      cheque = Interpretar("34112345018000123500000123456");
      Assert.Equal((short)0, cheque.gxTpr_Financeirochequebanco);
      Assert.Equal((short)0, cheque.gxTpr_Financeirochequec1);
      Assert.Equal("", cheque.gxTpr_Financeirochequecontacompleta);
   }

   // AbsoluteValue: a negative value loses its sign, zero and positive values pass unchanged.
   [Fact]
   public void ValorAbsoluto( )
   {
      Assert.Equal(12.5m, new AbsoluteValue(context).executeUdp(-12.5m));
      Assert.Equal(0m, new AbsoluteValue(context).executeUdp(0m));
      Assert.Equal(7.25m, new AbsoluteValue(context).executeUdp(7.25m));
   }

   static void Lancamento( long financeiro )
   {
      Scalar($"INSERT INTO Financeiro (FinanceiroId, FinanceiroSituacao, FinanceiroTransacaoId, FinanceiroMeioId, FinanceiroPlanoId, FinanceiroValorPrimeira, FinanceiroQuantidadeParcelas, FinanceiroValorParcelas, FinanceiroDataPrimeira, FinanceiroIntervalo, FinanceiroValorEntrada, FinanceiroValorDesconto, FinanceiroValorAcrescimo, FinanceiroComplemento, FinanceiroLancamentoCompleto, FinanceiroSequencia) VALUES ({financeiro}, 'A', {Transacao}, {Meio}, 1, 50, 1, 0, '2026-01-05', 30, 0, 0, 0, 1, false, 0)");
      Scalar($"INSERT INTO FinanceiroCheque (FinanceiroId, FinanceiroChequeId, FinanceiroChequeValor, FinanceiroChequeVencimento, FinanceiroChequeSituacao, FinanceiroChequeCompensacao, FinanceiroChequeBanco, FinanceiroChequeAgencia, FinanceiroChequeC1, FinanceiroChequeConta, FinanceiroChequeNumero, FinanceiroChequeC3, FinanceiroChequeAlteracoes, FinanceiroChequeUnicidadeId) VALUES ({financeiro}, 1, 50, '2026-01-05', 'I', 0, 0, 0, 0, 0, 0, 0, 0, 0)");
   }

   SdtSDTRetornoTrn Complementar( long financeiro, string linha )
   {
      SdtSDTFinanceiroCheque lido = Interpretar(linha);
      lido.gxTpr_Financeiroid = financeiro;
      lido.gxTpr_Financeirochequeid = 1;
      lido.gxTpr_Financeirochequedocumento = "38.038.038/0001-26";
      var cheques = new SdtSDTCheque(context);
      cheques.gxTpr_Transacaoid = Transacao;
      cheques.gxTpr_Financeiroid = financeiro;
      cheques.gxTpr_Financeirocheques.Add(lido, 0);
      SdtSDTRetornoTrn retorno;
      new complementarfinanceirocheques(context).execute(cheques, out retorno);
      return retorno;
   }

   static string Erros( SdtSDTRetornoTrn retorno ) => string.Join("; ", retorno.gxTpr_Erros.ToArray());

   // A cheque complemented from its line: its fields, the account without its digit and the
   // digit apart, the document's digits and the name of the participant with that document are
   // saved, marked "D", and the entry is completed.
   [Fact]
   public void ChequeComplementadoEGravado( )
   {
      Lancamento(Financeiro);
      SdtSDTRetornoTrn retorno = Complementar(Financeiro, Linha);
      Assert.True(retorno.gxTpr_Ok, Erros(retorno));
      string onde = $"FROM FinanceiroCheque WHERE FinanceiroId = {Financeiro} AND FinanceiroChequeId = 1";
      Assert.Equal((short)341, Scalar($"SELECT FinanceiroChequeBanco {onde}"));
      Assert.Equal((short)1234, Scalar($"SELECT FinanceiroChequeAgencia {onde}"));
      Assert.Equal((short)18, Scalar($"SELECT FinanceiroChequeCompensacao {onde}"));
      Assert.Equal(12345, Scalar($"SELECT FinanceiroChequeConta {onde}"));
      Assert.Equal("6", Scalar($"SELECT FinanceiroChequeDigitoConta {onde}"));
      Assert.Equal(123, Scalar($"SELECT FinanceiroChequeNumero {onde}"));
      Assert.Equal((short)3, Scalar($"SELECT FinanceiroChequeC1 {onde}"));
      Assert.Equal((short)6, Scalar($"SELECT FinanceiroChequeC3 {onde}"));
      Assert.Equal("38038038000126", Scalar($"SELECT FinanceiroChequeDocumento {onde}"));
      Assert.Equal("CHEQUES LTDA LOJA 38", Scalar($"SELECT FinanceiroChequeNome {onde}"));
      Assert.Equal(Linha, Scalar($"SELECT FinanceiroChequeCMC7 {onde}"));
      Assert.Equal("D", Scalar($"SELECT FinanceiroChequeSituacao {onde}"));
      Assert.Equal(true, Scalar($"SELECT FinanceiroLancamentoCompleto FROM Financeiro WHERE FinanceiroId = {Financeiro}"));
   }

   // The same cheque (bank, agency, account and number) entered again is refused, and the
   // second entry's cheque is left as it was.
   [Fact]
   public void ChequeEmDuplicidadeRecusado( )
   {
      Lancamento(Financeiro);
      Assert.True(Complementar(Financeiro, Linha).gxTpr_Ok);
      Lancamento(Financeiro + 1);
      SdtSDTRetornoTrn retorno = Complementar(Financeiro + 1, Linha);
      Assert.False(retorno.gxTpr_Ok);
      Assert.Contains("Cheque de banco 341, agência 1234, conta 12345 e número 123 adicionado em duplicidade.", Erros(retorno));
      Assert.Equal("I", Scalar($"SELECT FinanceiroChequeSituacao FROM FinanceiroCheque WHERE FinanceiroId = {Financeiro + 1}"));
      Assert.Equal(false, Scalar($"SELECT FinanceiroLancamentoCompleto FROM Financeiro WHERE FinanceiroId = {Financeiro + 1}"));
   }

   // The page for the operator on the entry's cheques (a post of the fields given with the
   // event), and where it sends the browser.
   static string Pagina( out string redirecao, Dictionary<string, string> campos = null, string evento = null )
   {
      return PaginaOperador.Abrir("frentecaixa.complementarcheque", $"{Transacao},{Financeiro}", c => new complementarcheque(c), out redirecao, campos, evento);
   }

   // The operator on the page: the cheque's amount in words; its CMC7 line read fills bank,
   // agency, account and number; confirmed with the document, the cheque is saved and the
   // browser goes back to the payment means of the sale.
   [Fact]
   public void PaginaComplementarCheque_LeALinhaEConfirma( )
   {
      Lancamento(Financeiro);
      PaginaOperador.Operador();
      string page = Pagina(out string redirecao);
      Assert.Contains("** CINQUENTA REAIS **", HttpUtility.HtmlDecode(page));
      Dictionary<string, string> campos = Browser.Fields(page);
      campos["SDTFINANCEIROCHEQUES__FINANCEIROCHEQUECMC7_0001"] = Linha;
      page = Pagina(out redirecao, campos, "ESDTFINANCEIROCHEQUES__FINANCEIROCHEQUECMC7.CONTROLVALUECHANGING.");
      campos = Browser.Fields(page);
      Assert.Equal("341", campos["SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEBANCO_0001"]);
      Assert.Equal("012345-6", campos["SDTFINANCEIROCHEQUES__FINANCEIROCHEQUECONTACOMPLETA_0001"]);
      campos["SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEDOCUMENTO_0001"] = "38.038.038/0001-26";
      Pagina(out redirecao, campos, "E'DOCONFIRMAR'.");
      Assert.StartsWith("frentecaixa.meiopagamento.aspx?", redirecao);
      Assert.Equal("D", Scalar($"SELECT FinanceiroChequeSituacao FROM FinanceiroCheque WHERE FinanceiroId = {Financeiro}"));
      Assert.Equal(123, Scalar($"SELECT FinanceiroChequeNumero FROM FinanceiroCheque WHERE FinanceiroId = {Financeiro}"));
   }

   // Two cheques: a step each, one cheque a page; Próximo shows the second (its cents in
   // words).
   [Fact]
   public void PaginaComplementarCheque_PassaAoSegundoCheque( )
   {
      Lancamento(Financeiro);
      Scalar($"INSERT INTO FinanceiroCheque (FinanceiroId, FinanceiroChequeId, FinanceiroChequeValor, FinanceiroChequeVencimento, FinanceiroChequeSituacao, FinanceiroChequeCompensacao, FinanceiroChequeBanco, FinanceiroChequeAgencia, FinanceiroChequeC1, FinanceiroChequeConta, FinanceiroChequeNumero, FinanceiroChequeC3, FinanceiroChequeAlteracoes, FinanceiroChequeUnicidadeId) VALUES ({Financeiro}, 2, 20.3, '2026-02-05', 'I', 0, 0, 0, 0, 0, 0, 0, 0, 0)");
      PaginaOperador.Operador();
      string page = Pagina(out string redirecao);
      Assert.Contains("current-step", page);
      Assert.DoesNotContain("VINTE", page);
      page = HttpUtility.HtmlDecode(Pagina(out redirecao, Browser.Fields(page), "E'DOPROXIMO'."));
      Assert.Contains("** VINTE REAIS E TRINTA CENTAVOS **", page);
      Assert.DoesNotContain("CINQUENTA", page);
   }
}
