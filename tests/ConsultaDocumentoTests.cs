using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.api.commerce;
using GeneXus.Utils;
using Npgsql;
using Xunit;

// The document lookup's parameters (part 049): api.commerce.montarparametrosconsultadocumento turns a
// request into named parameters through adicionarparametro, expanding the customer and product text
// into their stored keys (frentecaixa.dpobterparticipanteschaves, dpobterprodutoschaves) rewritten by
// the key settings 34 and 41 (frentecaixa.dpobterchave). Needs the database with db/schema.sql loaded.
public class ConsultaDocumentoTests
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

   static void Limpar( )
   {
      Scalar("DELETE FROM Chave WHERE ChaveId IN (4901, 4902)");
      Scalar("DELETE FROM Participante WHERE ParticipanteId IN (4901, 4902, 4903)");
      Scalar("DELETE FROM Produto WHERE ProdutoId IN (4901, 4902)");
   }

   static void Seed( )
   {
      Limpar();
      Scalar("INSERT INTO Chave (ChaveId, ChaveOperacao, ChaveTabela, ChavePattern, ChaveFormato) VALUES (4901, 34, 'Participante', '^(.*)$', 'CHR37$1CHR37;')");
      Scalar("INSERT INTO Chave (ChaveId, ChaveOperacao, ChaveTabela, ChavePattern, ChaveFormato) VALUES (4902, 41, 'Produto', '^P(.*)$', '$1;')");
      Scalar("INSERT INTO Participante (ParticipanteId, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteBusca, ParticipanteDuplicidade) VALUES (4901, 'C4901', 'CLIENTE 4901 A', 'CLIENTE 4901 A', false), (4902, 'C4902', 'CLIENTE 4901 B', 'CLIENTE 4901 B', NULL), (4903, 'C4903', 'CLIENTE 4901 C', 'CLIENTE 4901 C', true)");
      Scalar("INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoNome, ProdutoBusca) VALUES (4901, 'P4901', 'VINHO 4901', 'VINHO 4901'), (4902, 'P4902', 'QUEIJO 4901', 'QUEIJO 4901')");
   }

   static string[] Montar( SdtSDTParametrosConsultaDocumento requisicao )
   {
      var context = new GxContext();
      new montarparametrosconsultadocumento(context).execute(requisicao, out GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> parametros);
      context.CloseConnections();
      return parametros.Cast<GeneXus.Programs.frentecaixa.SdtSDTParametro>().Select(p => p.gxTpr_Nome + "=" + p.gxTpr_Valor).ToArray();
   }

   [Fact]
   public void MontarParametros_BuildsTheFiltersWithTheKeysOfCustomersAndProducts( )
   {
      Seed();
      var requisicao = new SdtSDTParametrosConsultaDocumento(new GxContext());
      requisicao.gxTpr_Codigofilial = "1";
      requisicao.gxTpr_Numeronota = 1234;
      requisicao.gxTpr_Datainicial = new DateTime(2024, 3, 5, 14, 30, 0);
      requisicao.gxTpr_Cliente = "CLIENTE 4901";
      requisicao.gxTpr_Produto = "VINHO 4901";
      // A participant marked as a duplicate (C4903) is left out; the product key is rewritten by
      // the pattern of setting 41 and the customer's by setting 34, whose "CHR37" stands for "%".
      Assert.Equal(new[] { "str_Filial=1", "str_Numero=1234", "dateHour_Inicio=05/03/2024-14:30",
                           "set_Clientes=%C4901%;%C4902%;", "set_Produtos=4901;", "str_Extra=D" }, Montar(requisicao));
      Limpar();
   }

   [Fact]
   public void MontarParametros_BlankFieldsAddNoFilter( )
   {
      var requisicao = new SdtSDTParametrosConsultaDocumento(new GxContext());
      requisicao.gxTpr_Codigoserie = "   ";
      // A customer text that matches no participant still sends its (empty) set.
      requisicao.gxTpr_Cliente = "NINGUEM 4909";
      Assert.Equal(new[] { "set_Clientes=", "str_Extra=D" }, Montar(requisicao));
   }
}
