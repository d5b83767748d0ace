using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// The addresses of a participant (Endereco): the business component endereco_bc through
// SdtEndereco and the form endereco.aspx served through the web host, with the setting that
// requires a phone (Configuracao.ConfiguracaoExigeTelefone). Needs the database with
// db/schema.sql loaded.
public class EnderecoTests
{
   const long Participante = 2001, Loja = 2002, Tipo = 2001, Cidade = 2001, Uf = 2001, Pais = 2001;
   // dpobterconfiguracao reads the first row of Configuracao by its key: the test's row comes first.
   const long Configuracao = -2001;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // A person (type 0) and a branch of the company (type 5), an address type, and a city of a
   // state of a country.
   static void Seed( )
   {
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa, ParticipanteAtivo) VALUES ({Participante}, 'P2001', 'Maria da Silva', '', 0, true), ({Loja}, 'P2002', 'Loja Centro Ltda', 'Loja Centro', 5, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO TipoEndereco (TipoEnderecoId, TipoEnderecoChave, TipoEnderecoNome, TipoEnderecoAtivo, TipoEnderecoAceitaDuplicidade) VALUES ({Tipo}, 'RES', 'Residencial', true, false) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Pais (PaisId, PaisChave, PaisApelido, PaisAtivo, PaisCodigoIBGE) VALUES ({Pais}, 'BR', 'Brasil', true, 1058) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO UnidadeFederativa (UnidadeFederativaId, UnidadeFederativaSigla, UnidadeFederativaPaisId, UnidadeFederativaAtiva) VALUES ({Uf}, 'SP', {Pais}, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Cidade (CidadeId, CidadeChave, CidadeNome, CidadeAtiva, CidadeCodigoIBGE, CidadeUnidadeFederativaId) VALUES ({Cidade}, 'SAO', 'São Paulo', true, 3550308, {Uf}) ON CONFLICT DO NOTHING");
   }

   static SdtEndereco NewEndereco( IGxContext context, long participante, short id )
   {
      var endereco = new SdtEndereco(context);
      endereco.gxTpr_Participanteid = participante;
      endereco.gxTpr_Enderecoid = id;
      endereco.gxTpr_Enderecochave = "E" + participante + "/" + id;
      endereco.gxTpr_Enderecotipoenderecoid = Tipo;
      endereco.gxTpr_Enderecologradouro = "Rua";
      endereco.gxTpr_Enderecoendereco = "  das Flores ";
      endereco.gxTpr_Endereconumero = "10";
      endereco.gxTpr_Enderecobairro = "Centro";
      endereco.gxTpr_Enderecocidadeid = Cidade;
      endereco.gxTpr_Enderecocep = "01001000";
      return endereco;
   }

   static string[] Messages( SdtEndereco e ) => e.GetMessages().ToArray().Select(m => m.gxTpr_Description).ToArray();

   [Fact]
   public void SdtEndereco_SavedLoadedAndDeleted_GoThroughEnderecoBc( )
   {
      Seed();
      Scalar($"DELETE FROM Endereco WHERE ParticipanteId = {Participante}");
      var context = new GxContext();
      SdtEndereco endereco = NewEndereco(context, Participante, 2);
      endereco.Save();
      Assert.True(endereco.Success(), string.Join("; ", Messages(endereco)));
      context.CommitDataStores();
      // The street is stored trimmed, and a new address is active.
      Assert.Equal("das Flores", Scalar($"SELECT EnderecoEndereco FROM Endereco WHERE ParticipanteId = {Participante} AND EnderecoId = 2"));
      Assert.Equal(true, Scalar($"SELECT EnderecoAtivo FROM Endereco WHERE ParticipanteId = {Participante} AND EnderecoId = 2"));

      var loaded = new SdtEndereco(context);
      loaded.Load(Participante, 2);
      Assert.True(loaded.Success(), string.Join("; ", Messages(loaded)));
      Assert.Equal("2001/2", loaded.gxTpr_Enderecoidcomposto);
      Assert.Equal("Maria da Silva", loaded.gxTpr_Participantenome);
      Assert.Equal("São Paulo", loaded.gxTpr_Enderecocidadenome);
      Assert.Equal("SP", loaded.gxTpr_Enderecocidadeunidadefederativasigla);
      Assert.Equal("Brasil", loaded.gxTpr_Enderecocidadepaisapelido);
      // No IBGE code of its own: the invoice takes the city's.
      Assert.Equal(3550308L, loaded.gxTpr_Enderecocodigoibgenota);

      loaded.gxTpr_Enderecocomplemento = "Apto 12";
      loaded.Save();
      Assert.True(loaded.Success(), string.Join("; ", Messages(loaded)));
      context.CommitDataStores();
      Assert.Equal("Apto 12", Scalar($"SELECT EnderecoComplemento FROM Endereco WHERE ParticipanteId = {Participante} AND EnderecoId = 2"));

      loaded.Delete();
      Assert.True(loaded.Success(), string.Join("; ", Messages(loaded)));
      context.CommitDataStores();
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Endereco WHERE ParticipanteId = {Participante}"));
      context.CloseConnections();
   }

   // The checks of an address: a phone (DDD and number) when the setting requires it ("T"), no
   // delete while a branch refers to it, an id above 1, and no change to the addresses of the
   // company's own branches (participant type 5).
   [Fact]
   public void SdtEndereco_WithoutRequiredPhoneOrOfABranch_IsRefused( )
   {
      Seed();
      Scalar($"DELETE FROM Endereco WHERE ParticipanteId IN ({Participante}, {Loja})");
      Scalar($"DELETE FROM Configuracao WHERE ConfiguracaoId = {Configuracao}");
      Scalar($"DELETE FROM Filial WHERE FilialId = {Participante}");
      Scalar($"INSERT INTO Configuracao (ConfiguracaoId, ConfiguracaoExigeTelefone) VALUES ({Configuracao}, 'T')");
      Scalar($"INSERT INTO Endereco (ParticipanteId, EnderecoId, EnderecoChave, EnderecoTipoEnderecoId, EnderecoLogradouro, EnderecoEndereco, EnderecoNumero, EnderecoComplemento, EnderecoBairro, EnderecoCidadeId, EnderecoCEP, EnderecoDDD, EnderecoTelefone, EnderecoAtivo) VALUES ({Loja}, 2, 'L2002', {Tipo}, 'Avenida', 'Paulista', '1000', '', 'Bela Vista', {Cidade}, '01310100', '11', '30303030', true)");
      try
      {
         var context = new GxContext();
         SdtEndereco semTelefone = NewEndereco(context, Participante, 3);
         semTelefone.gxTpr_Enderecoddd = "11";
         semTelefone.Save();
         Assert.True(semTelefone.Fail());
         Assert.Contains("Dado obrigatório para Endereço não informado: DDD ou Telefone", Messages(semTelefone));

         SdtEndereco comTelefone = NewEndereco(context, Participante, 3);
         comTelefone.gxTpr_Enderecoddd = "11";
         comTelefone.gxTpr_Enderecotelefone = "33334444";
         comTelefone.Save();
         Assert.True(comTelefone.Success(), string.Join("; ", Messages(comTelefone)));
         context.CommitDataStores();

         // An address that a branch refers to is not deleted.
         Scalar($"INSERT INTO Filial (FilialId, FilialChave, FilialEnderecoParticipanteId, FilialEnderecoId) VALUES ({Participante}, 'F2001', {Participante}, 3)");
         comTelefone.Delete();
         Assert.True(comTelefone.Fail());
         Assert.Contains("Não é possível eliminar: existe 'Filial' relacionado", Messages(comTelefone));
         context.RollbackDataStores();
         Assert.Equal(1L, Scalar($"SELECT COUNT(*) FROM Endereco WHERE ParticipanteId = {Participante} AND EnderecoId = 3"));

         SdtEndereco idUm = NewEndereco(context, Participante, 1);
         idUm.gxTpr_Enderecoddd = "11";
         idUm.gxTpr_Enderecotelefone = "33334444";
         idUm.Save();
         Assert.Contains("Dado obrigatório para Endereço não informado: Id (chave interna = 1)", Messages(idUm));

         SdtEndereco daLoja = new SdtEndereco(context);
         daLoja.Load(Loja, 2);
         Assert.True(daLoja.Success(), string.Join("; ", Messages(daLoja)));
         daLoja.gxTpr_Enderecocomplemento = "Loja 2";
         daLoja.Save();
         Assert.Contains("O registro de endereço desta loja e das outras filiais da empresa não podem ser alterados.", Messages(daLoja));
         context.RollbackDataStores();
         Assert.Equal("", Scalar($"SELECT EnderecoComplemento FROM Endereco WHERE ParticipanteId = {Loja} AND EnderecoId = 2"));
         context.CloseConnections();
      }
      finally
      {
         Scalar($"DELETE FROM Configuracao WHERE ConfiguracaoId = {Configuracao}");
         Scalar($"DELETE FROM Filial WHERE FilialId = {Participante}");
      }
   }

   // endereco.aspx through the web host: an address reached with the navigation buttons is shown
   // with its city and state, a change posted with the Confirm button is saved, and a CEP too short is refused with
   // the form's message.
   [Fact]
   public void EnderecoPage_ShowsAddressSavesChangeAndRefusesShortCep( )
   {
      Seed();
      Scalar($"DELETE FROM Endereco WHERE ParticipanteId = {Participante}");
      Scalar($"INSERT INTO Endereco (ParticipanteId, EnderecoId, EnderecoChave, EnderecoTipoEnderecoId, EnderecoLogradouro, EnderecoEndereco, EnderecoNumero, EnderecoComplemento, EnderecoBairro, EnderecoCidadeId, EnderecoCEP, EnderecoDDD, EnderecoTelefone, EnderecoAtivo, EnderecoInclusaoDataHora, EnderecoAlteracaoDataHora) VALUES ({Participante}, 4, 'E2001/4', {Tipo}, 'Rua', 'Augusta', '200', '', 'Consolação', {Cidade}, '01304000', '11', '32323232', true, '2024-05-02 10:00', '2024-05-02 10:00')");
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/endereco.aspx");
         // The key is display-only: the address is reached with the navigation buttons.
         Dictionary<string, string> form = Browser.Fields(web.Get());
         string page = web.Post(form, "EFIRST.");
         form = Browser.Fields(page);
         for ( int i = 0; i < 1000 && !( form["PARTICIPANTEID"] == Participante.ToString() && form["ENDERECOID"] == "4" ); i++ )
            form = Browser.Fields(page = web.Post(form, "ENEXT."));
         Assert.Equal("Augusta", form["ENDERECOENDERECO"]);
         Assert.Equal("São Paulo", form["ENDERECOCIDADENOME"]);
         Assert.Equal("SP", form["ENDERECOCIDADEUNIDADEFEDERATIVASIGLA"]);
         Assert.Contains("\"Mode\":\"UPD\"", form["GXState"]);

         // The complement is kept in capitals (its picture is @!).
         form["ENDERECOCOMPLEMENTO"] = "Sala 3";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal("SALA 3", Scalar($"SELECT EnderecoComplemento FROM Endereco WHERE ParticipanteId = {Participante} AND EnderecoId = 4"));

         form = Browser.Fields(page);
         form["ENDERECOCEP"] = "0130";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dado obrigatório para Endereço não informado: CEP.", HttpUtility.HtmlDecode(page));
         Assert.Equal("01304000", Scalar($"SELECT EnderecoCEP FROM Endereco WHERE ParticipanteId = {Participante} AND EnderecoId = 4"));
      }
   }
}
