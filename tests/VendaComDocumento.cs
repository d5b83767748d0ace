using System;
using GeneXus.Data.NTier;
using Npgsql;

// An open sale (type 99) of cash register 1, day 1, with its document and the rows the document
// refers to (series, plan, nature, price table with its business unit, categories, state and
// branch 1), written with SQL for the tests of the sale's procedures.
static class VendaComDocumento
{
   public static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   public static void Seed( long id, decimal valor )
   {
      Scalar($"INSERT INTO Serie (SerieId, SerieChave, SerieCodigo, SerieModelo, SerieAtiva) VALUES ({id}, 'S{id}', '1', 65, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Plano (PlanoId, PlanoChave, PlanoApelido, PlanoAtivo) VALUES ({id}, 'P{id}', 'A vista', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Natureza (NaturezaId, NaturezaChave, NaturezaDescricao, NaturezaTipo, NaturezaVenda, NaturezaLancaFinanceiros, NaturezaAtiva) VALUES ({id}, 'N{id}', 'Venda', 'S', true, true, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO UnidadeNegocio (UnidadeNegocioId, UnidadeNegocioNome, UnidadeNegocioAtiva) VALUES ({id}, 'Loja', true) ON CONFLICT DO NOTHING");
      for ( int k = 1; k <= 3; k++ )
         Scalar($"INSERT INTO Categoria{k} (Categoria{k}Id, Categoria{k}Nome, Categoria{k}Ativa) VALUES ({id}, 'C{k}', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO UnidadeFederativa (UnidadeFederativaId, UnidadeFederativaSigla) VALUES ({id}, 'SP') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO TabelaPreco (TabelaPrecoId, TabelaPrecoChave, TabelaPrecoNome, TabelaPrecoAtiva, TabelaPrecoUnidadeNegocioId, TabelaPrecoCategoria1Id, TabelaPrecoCategoria2Id, TabelaPrecoCategoria3Id, TabelaPrecoUnidadeFederativaId, TabelaPrecoFilialId) VALUES ({id}, 'T{id}', 'Varejo', true, {id}, {id}, {id}, {id}, {id}, 1) ON CONFLICT DO NOTHING");
      Scalar($"DELETE FROM DocumentoItem WHERE DocumentoId = {id}");
      Scalar($"DELETE FROM Documento WHERE DocumentoId = {id}");
      Scalar($"DELETE FROM Transacao WHERE TransacaoId = {id}");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoTipoVenda, TransacaoSituacao, TransacaoAberta, TransacaoResumoCaixa, TransacaoTrasmissaoFisco, TransacaoInicio, TransacaoCaixaId, TransacaoUsuarioId, TransacaoDiaId, TransacaoValor) VALUES ({id}, 99, 1, 'A', 'A', '1', 2, CURRENT_DATE, 1, 1, 1, {valor})");
      Scalar($"INSERT INTO Documento (DocumentoId, DocumentoTransacaoId, SerieId, PlanoId, NaturezaId, TabelaPrecoId, DocumentoTipoOperacao, DocumentoTipoNotaCupom, DocumentoAcaoDocumento, DocumentoTotalItens, DocumentoTotal, DocumentoDescontoPlanos, DocumentoAcrescimo) VALUES ({id}, {id}, {id}, {id}, {id}, {id}, '-', 'N', '1', {valor}, {valor}, 5, 2)");
   }
}
