using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Data.NTier;
using Npgsql;
using Xunit;

// The product form cadastro.produto.aspx served through the web host: a product reached with the
// form's navigation buttons is shown with its brand, and the form's check refuses any change to
// a product, which belongs to the back office. Needs the
// database with db/schema.sql loaded.
public class ProdutoTests
{
   const long Produto = 701, Marca = 701, Classe = 701, Departamento = 701, Moeda = 701, Grupo = 701;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // A product with the brand, classes, department, currency and image group the form looks up.
   static void Seed( )
   {
      Scalar($"INSERT INTO Marca VALUES ({Marca}, 'M{Marca}', 'MARCA DE TESTE') ON CONFLICT DO NOTHING");
      for ( int n = 1; n <= 4; n++ )
         Scalar($"INSERT INTO Classe{n} VALUES ({Classe}, 'C{n}', 'CLASSE {n}', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Departamento VALUES ({Departamento}, 'D', 'MERCEARIA', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Moeda (MoedaId, MoedaChave, MoedaSimbolo, MoedaAtiva) VALUES ({Moeda}, 'R', 'R$', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO GrupoImagem VALUES ({Grupo}, 'A', 'G', 'GRUPO', true) ON CONFLICT DO NOTHING");
      Scalar($"DELETE FROM Produto WHERE ProdutoId = {Produto}");
      Scalar("INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoNome, ProdutoAtivo, ProdutoUnidade, ProdutoAssinatura, ProdutoMarcaId, ProdutoClasse1Id, ProdutoClasse2Id, ProdutoClasse3Id, ProdutoClasse4Id, ProdutoDepartamentoId, ProdutoMoedaId, ProdutoGrupoImagemId, ProdutoPreco, ProdutoOrigem) " +
         $"VALUES ({Produto}, '{Produto}', 'ARROZ', true, 'UN', '', {Marca}, {Classe}, {Classe}, {Classe}, {Classe}, {Departamento}, {Moeda}, {Grupo}, 12.5, 0)");
   }

   // The form opens on a new product; its First and Next buttons walk the products by id up to
   // the seeded one.
   static Dictionary<string, string> Open( Browser web )
   {
      Dictionary<string, string> form = Browser.Fields(web.Get());
      form = Browser.Fields(web.Post(form, "EFIRST."));
      for ( int i = 0; i < 1000 && form["PRODUTOID"] != Produto.ToString(); i++ )
         form = Browser.Fields(web.Post(form, "ENEXT."));
      Assert.Equal(Produto.ToString(), form["PRODUTOID"]);
      return form;
   }

   // A product is shown with its brand and classes, and by its display link read-only; products
   // come from the back office, so a posted change is refused with that message and not saved.
   [Fact]
   public void ProdutoPage_ShowsProductAndRefusesPostedChange( )
   {
      Seed();
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/cadastro.produto.aspx");
         Dictionary<string, string> form = Open(web);
         Assert.Equal("ARROZ", form["PRODUTONOME"]);
         Assert.Equal(Marca.ToString(), form["PRODUTOMARCAID"]);
         Assert.Contains("\"Mode\":\"UPD\"", form["GXState"]);
         Assert.Contains("\"PRODUTOCLASSE1LISTA\":\"CLASSE 1\"", form["GXState"]);

         form["PRODUTONOME"] = "ARROZ INTEGRAL";
         string page = HttpUtility.HtmlDecode(web.Post(form, "EENTER."));
         Assert.Contains("Dados do produto não podem ser alterados. As informações devem ser inclusas e alteradas na retaguarda.", page);
         Assert.DoesNotContain("Dados alterados com sucesso", page);
         Assert.Equal("ARROZ", Scalar($"SELECT ProdutoNome FROM Produto WHERE ProdutoId = {Produto}"));

         page = new Browser("http://127.0.0.1:" + host.Port + $"/cadastro.produto.aspx?viewer&ProdutoId={Produto}").Get();
         Assert.Equal("ARROZ", Browser.Fields(page)["PRODUTONOME"]);
         Assert.Contains("\"Mode\":\"DSP\"", Browser.Fields(page)["GXState"]);
      }
   }
}
