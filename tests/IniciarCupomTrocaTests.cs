using System;
using System.Collections.Generic;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs.frentecaixa;
using Npgsql;
using Xunit;

// The exchange voucher page frentecaixa.iniciarcupomtroca, opened by the function
// menu's link (function 310), for an operator signed in. Needs the database with db/schema.sql.
public class IniciarCupomTrocaTests : IDisposable
{
   // A sale (model 3, number 170017) with its item 1, and the code printed for that item.
   const long Venda = 1791, Documento = 1791;
   const string Codigo = "2001001300000170017001";

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // The sale, and the operator signed in at the shop's branch (the one MeioPagamentoPaginaTests
   // makes).
   public IniciarCupomTrocaTests( )
   {
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio, TransacaoUsuarioId, TransacaoDiaId, TransacaoValor, TransacaoResumoCaixa) VALUES ({Venda}, 102, 'F', LOCALTIMESTAMP(0), 1, 1, 10, 'X') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Documento (DocumentoId, DocumentoTransacaoId, DocumentoNumero) VALUES ({Documento}, {Venda}, 170017) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO DocumentoItem (DocumentoId, DocumentoItemId, DocumentoItemProduto, DocumentoItemValorUnitario, DocumentoItemQuantidade) VALUES ({Documento}, 1, 'P1791', 10, 1) ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES (5951, 'F5951', 'LOJA 5951') ON CONFLICT DO NOTHING");
      PaginaOperador.Operador();
   }

   public void Dispose( )
   {
      Scalar($"DELETE FROM CupomTroca WHERE DocumentoId = {Documento}");
      new GxContext().GetSession().Remove("FrenteCaixa.IniciarCupomTroca.Etapa");
   }

   static string Abrir( out string redirecao, string codigo = null, string evento = null )
   {
      return PaginaOperador.Abrir("frentecaixa.iniciarcupomtroca", "", c => new iniciarcupomtroca(c), out redirecao, codigo == null ? null : new Dictionary<string, string> { ["vCUPOMTROCACODIGOBARRAS"] = codigo }, evento);
   }

   // The job: the operator reads the item's code; the page waits for the save and goes back to the
   // sale screen, with the voucher kept for the sale's document and item in a finished transaction
   // of function 310.
   [Fact]
   public void IniciarCupomTroca_GravaOCupomDoItemEVoltaParaAVenda( )
   {
      string redirecao;
      Assert.Contains("<meta http-equiv=\"refresh\" content=\"1\"/>", Abrir(out redirecao, Codigo, "E'DOCONFIRMAR'."));
      for ( int i = 0; i < 120 && string.IsNullOrEmpty(redirecao); i++ )
      {
         Thread.Sleep(250);
         Abrir(out redirecao);
      }
      Assert.EndsWith("frentecaixa.checkout.aspx", redirecao);
      Assert.Equal("F", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoTipo = 310 AND TransacaoId = (SELECT CupomTrocaTransacaoId FROM CupomTroca WHERE DocumentoId = {Documento} AND DocumentoItemId = 1 AND CupomTrocaCodigoBarras = '{Codigo}')"));
   }

   // A code of a sale that is not kept here is refused with the form, and nothing is saved.
   [Fact]
   public void IniciarCupomTroca_VendaDesconhecida_MostraOErro( )
   {
      Assert.Contains("Documento relacionado ao vale troca não encontrado localmente.", System.Web.HttpUtility.HtmlDecode(Abrir(out _, "2001001300000179999001", "E'DOCONFIRMAR'.")));
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM CupomTroca WHERE DocumentoId = {Documento}"));
   }
}
