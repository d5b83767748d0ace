using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using Npgsql;
using Xunit;

// The voucher refund page frentecaixa.restituirvaletroca, opened by the function menu's
// link (function 320), for an operator signed in. Needs the database with db/schema.sql.
public class RestituirValeTrocaTests : IDisposable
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

   public void Dispose( )
   {
      new GxContext().GetSession().Remove("FrenteCaixa.RestituirValeTroca");
   }

   // The job's first step: the voucher's code gives its sale's document and item, kept for the last
   // step, and the customer who gets the purchase voucher is chosen in selecionarcliente.
   [Fact]
   public void RestituirValeTroca_ValeLidoGuardaODocumentoEPedeOCliente( )
   {
      Scalar("INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio, TransacaoUsuarioId, TransacaoDiaId, TransacaoValor, TransacaoResumoCaixa) VALUES (3291, 102, 'F', LOCALTIMESTAMP(0), 1, 1, 10, 'X') ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO Documento (DocumentoId, DocumentoTransacaoId, DocumentoNumero) VALUES (3291, 3291, 320017) ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO DocumentoItem (DocumentoId, DocumentoItemId, DocumentoItemProduto, DocumentoItemValorUnitario, DocumentoItemQuantidade) VALUES (3291, 1, 'P3291', 10, 1) ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES (5951, 'F5951', 'LOJA 5951') ON CONFLICT DO NOTHING");
      PaginaOperador.Operador();
      string redirecao;
      PaginaOperador.Abrir("frentecaixa.restituirvaletroca", "", c => new restituirvaletroca(c), out redirecao, new System.Collections.Generic.Dictionary<string, string> { ["vVALETROCACODIGOBARRAS"] = "2001001300000320017001" }, "E'DOCONFIRMAR'.");
      Assert.Contains("frentecaixa.selecionarcliente.aspx?", redirecao);
      var guardado = new SdtSDTRetornoDocumentoValeTroca(new GxContext());
      guardado.FromJSonString(new GxContext().GetSession().Get("FrenteCaixa.RestituirValeTroca"), null);
      Assert.Equal("P3291", guardado.gxTpr_Documentoitem.gxTpr_Documentotemporarioitemnomeproduto);
   }
}
