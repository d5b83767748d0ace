using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.api.commerce;
using GeneXus.Programs.frentecaixa;
using Npgsql;
using Xunit;

// Parts 050 and 051: the returns steps "select document" and "select item". The document chosen
// for a return is a row of DocumentoTemporario (dpobterdocumentotemporario); its returnable items
// come from the back office (api.commerce.executarcommerceapi_dadosdevolucao through
// TCommerceAPI/DadosDevolucao), answered here by the listener of ValeTrocaTests on 127.0.0.1.
// Needs the database with db/schema.sql.
public class DevolucaoTests
{
   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GeneXus.Data.NTier.GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static void DocumentoTemporario( long id, int coo )
   {
      Scalar($"DELETE FROM DocumentoTemporario WHERE DocumentoTemporarioId = {id}");
      Scalar("INSERT INTO DocumentoTemporario (DocumentoTemporarioId, DocumentoTemporarioFilialChave, DocumentoTemporarioSerieCodigo, "
         + "DocumentoTemporarioECFNumero, DocumentoTemporarioTransacaoCOO, DocumentoTemporarioParticipanteNome, DocumentoTemporarioValor, "
         + $"DocumentoTemporarioSituacao) VALUES ({id}, 'F50', 'CF', '5', {coo}, 'CLIENTE {id}', 80.40, 'F')");
   }

   [Fact]
   public void DadosDevolucao_DocumentoTemporarioPedeItensDaRetaguarda( )
   {
      DocumentoTemporario(5001, 5001);
      string itens = "[{\"Item\":1,\"DescricaoProduto\":\"CALCA\",\"EspecificacaoProduto\":\"P\",\"UnidadeProduto\":\"UN\",\"QuantidadeMov\":1,"
         + "\"ValorUnitario\":80.4,\"QtdDevolvida\":0,\"QtdDevolver\":1,\"ChaveProduto\":\"P5001\",\"ChaveItemDocumento\":\"DI5001\"}]";
      var context = new GxContext();
      Scalar("INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES (6501, 'F65', 'FILIAL 65') ON CONFLICT DO NOTHING");
      long filial = new GeneXus.Programs.administrativo.obterfilialatual(context).executeUdp();
      SdtSDTRetornoDadosDevolucao retorno;
      using ( var retaguarda = new ValeTrocaTests.Retaguarda("[]", itens) )
      {
         Scalar($"UPDATE Filial SET FilialMiddleIP = '127.0.0.1', FilialMiddlePorta = {retaguarda.Port} WHERE FilialId = {filial}");
         try
         {
            new executarcommerceapi_dadosdevolucao(context).execute(5001, out retorno);
         }
         finally
         {
            Scalar($"UPDATE Filial SET FilialMiddleIP = NULL, FilialMiddlePorta = NULL WHERE FilialId = {filial}");
            context.CloseConnections();
         }
         Assert.True(retorno.gxTpr_Ok, retorno.gxTpr_Erros.ToJSonString(false));
         // The request names the held document: its branch, terminal padded to three digits,
         // series and number right-aligned in nine places.
         Assert.Contains("\"Filial\":\"F50\"", retaguarda.Devolucao);
         Assert.Contains("\"ECF\":\"005\"", retaguarda.Devolucao);
         Assert.Contains("\"NumeroNF\":\"     5001\"", retaguarda.Devolucao);
      }
      Assert.Equal("P5001", ((SdtSDTRetornoDadosDevolucao_DevolucaoItem)Assert.Single(retorno.gxTpr_Devolucao)).gxTpr_Chaveproduto);
   }

   // A held document is given whole; an id with no row gives an empty document (id 0), which the
   // item step then shows without a customer name.
   [Fact]
   public void ObterDocumentoTemporario_ConhecidoEDesconhecido( )
   {
      DocumentoTemporario(5002, 5002);
      Scalar("DELETE FROM DocumentoTemporario WHERE DocumentoTemporarioId = 5099");
      var context = new GxContext();
      var documento = new dpobterdocumentotemporario(context).executeUdp(5002);
      var nenhum = new dpobterdocumentotemporario(context).executeUdp(5099);
      context.CloseConnections();
      Assert.Equal("5002|F50|CF|5|5002|CLIENTE 5002|80.40|F", string.Join("|", documento.gxTpr_Documentotemporarioid,
         documento.gxTpr_Documentotemporariofilialchave, documento.gxTpr_Documentotemporarioseriecodigo,
         documento.gxTpr_Documentotemporarioecfnumero, documento.gxTpr_Documentotemporariotransacaocoo,
         documento.gxTpr_Documentotemporarioparticipantenome,
         documento.gxTpr_Documentotemporariovalor.ToString(System.Globalization.CultureInfo.InvariantCulture),
         documento.gxTpr_Documentotemporariosituacao));
      Assert.Equal(0, nenhum.gxTpr_Documentotemporarioid);
      Assert.Equal("", nenhum.gxTpr_Documentotemporarioparticipantenome);
   }
}
