using System;
using System.Collections.Generic;
using GeneXus.Programs.frentecaixa;
using Xunit;

// The complement of a current-account payment, frentecaixa.complementarcontacorrente,
// opened by rotearplanopagamento with the sale's transaction and the entry. Needs the database
// with db/schema.sql.
public class ComplementarContaCorrenteTests : IDisposable
{
   const long Venda = 1703, Conta = 1703, Meio = 1703, Financeiro = 1703, Cliente = 1703;

   static object Scalar( string sql ) => VendaComDocumento.Scalar(sql);

   // A sale of a customer (with his plan and account) paid by an entry on a current account whose
   // line holds another customer, and the operator signed in at the shop's branch.
   public ComplementarContaCorrenteTests( )
   {
      VendaComDocumento.Seed(Venda, 40m);
      Scalar($"INSERT INTO ContaCorrente (ContaCorrenteId, ContaCorrenteChave, ContaCorrenteNome, ContaCorrenteAtiva) VALUES ({Conta}, '1703', 'CLIENTES 1703', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteTipoPessoa, ParticipanteAtivo, ParticipantePlanoId, ParticipanteContaCorrentePreferencialId) VALUES ({Cliente}, 'C1703', 'CLIENTE 1703', 1, true, {Venda}, {Conta}), ({Cliente + 1}, 'C1704', 'OUTRO 1704', 1, true, {Venda}, {Conta}) ON CONFLICT DO NOTHING");
      Scalar($"UPDATE Transacao SET TransacaoParticipanteId = {Cliente} WHERE TransacaoId = {Venda}");
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo, MeioExigeComplemento) VALUES ({Meio}, 'CONTA 1703', 'F', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Financeiro (FinanceiroId, FinanceiroSituacao, FinanceiroTransacaoId, FinanceiroMeioId, FinanceiroLancamentoCompleto, FinanceiroComplemento, FinanceiroValorPrimeira, FinanceiroQuantidadeParcelas, FinanceiroValorParcelas, FinanceiroValorEntrada, FinanceiroValorDesconto, FinanceiroValorAcrescimo) VALUES ({Financeiro}, 'A', {Venda}, {Meio}, false, 3, 40, 0, 0, 0, 0, 0) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO FinanceiroCCC (FinanceiroId, FinanceiroCCCId, FinanceiroCCCValor, FinanceiroCCCTipo, ContaCorrenteId, FinanceiroCCCParticipanteId) VALUES ({Financeiro}, 1, 40, 'V', {Conta}, {Cliente + 1}) ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES (5951, 'F5951', 'LOJA 5951') ON CONFLICT DO NOTHING");
      PaginaOperador.Operador();
   }

   public void Dispose( )
   {
      Scalar($"DELETE FROM FinanceiroCCC WHERE FinanceiroId = {Financeiro}; DELETE FROM Financeiro WHERE FinanceiroId = {Financeiro}; DELETE FROM Meio WHERE MeioId = {Meio}; DELETE FROM Participante WHERE ParticipanteId IN ({Cliente}, {Cliente + 1}); DELETE FROM ContaCorrente WHERE ContaCorrenteId = {Conta}");
      Scalar($"DELETE FROM Documento WHERE DocumentoId = {Venda}; DELETE FROM Transacao WHERE TransacaoId = {Venda}");
   }

   static string Abrir( out string redirecao, string evento = null )
   {
      return PaginaOperador.Abrir("frentecaixa.complementarcontacorrente", $"{Venda},{Financeiro}", c => new complementarcontacorrente(c), out redirecao, evento == null ? null : new Dictionary<string, string>(), evento);
   }

   // The job: the page shows the sale's customer; Confirmar gives him the entry's line and completes
   // the entry; Outro cliente opens the customer selection.
   [Fact]
   public void ComplementarContaCorrente_CompletaOLancamentoComOClienteDaVenda( )
   {
      Assert.Contains("C1703 - CLIENTE 1703", Abrir(out _));
      Abrir(out _, "E'DOCONFIRMAR'.");
      Assert.Equal(Cliente, Scalar($"SELECT FinanceiroCCCParticipanteId FROM FinanceiroCCC WHERE FinanceiroId = {Financeiro}"));
      Assert.Equal(true, Scalar($"SELECT FinanceiroLancamentoCompleto FROM Financeiro WHERE FinanceiroId = {Financeiro}"));
      Abrir(out string redirecao, "E'DOOUTROCLIENTE'.");
      Assert.Contains("frentecaixa.selecionarcliente.aspx?", redirecao);
   }
}
