using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using Npgsql;
using Xunit;

// A new customer at the point of sale: frentecaixa.gravarnovoparticipante saves the participant
// (gravarparticipante, through participante_bc) and its address (gravarenderecoparticipante,
// through endereco_bc, numbered by obtermaiorenderecoparticipante) as one unit, and reports the
// messages of both steps. Needs the database with db/schema.sql loaded.
public class NovoParticipanteTests
{
   const long Tipo = 5801, Cidade = 5801, Uf = 5801, Pais = 5801;
   // dpobterconfiguracao reads the first row of Configuracao by its key: the test's row comes first.
   const long Configuracao = -5801;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static void Seed( string razaoSocial )
   {
      Scalar($"INSERT INTO TipoEndereco (TipoEnderecoId, TipoEnderecoChave, TipoEnderecoNome, TipoEnderecoAtivo, TipoEnderecoAceitaDuplicidade) VALUES ({Tipo}, 'RES', 'Residencial', true, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Pais (PaisId, PaisChave, PaisApelido, PaisAtivo, PaisCodigoIBGE) VALUES ({Pais}, 'BR', 'Brasil', true, 1058) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO UnidadeFederativa (UnidadeFederativaId, UnidadeFederativaSigla, UnidadeFederativaPaisId, UnidadeFederativaAtiva) VALUES ({Uf}, 'SP', {Pais}, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Cidade (CidadeId, CidadeChave, CidadeNome, CidadeAtiva, CidadeCodigoIBGE, CidadeUnidadeFederativaId) VALUES ({Cidade}, 'CAM', 'Campinas', true, 3509502, {Uf}) ON CONFLICT DO NOTHING");
      Clean(razaoSocial);
   }

   static void Clean( string razaoSocial )
   {
      Scalar($"DELETE FROM Endereco WHERE ParticipanteId IN (SELECT ParticipanteId FROM Participante WHERE ParticipanteRazaoSocial = '{razaoSocial}')");
      Scalar($"DELETE FROM Participante WHERE ParticipanteRazaoSocial = '{razaoSocial}'");
   }

   static SdtSDTParticipante NewCliente( IGxContext context, string razaoSocial )
   {
      var cliente = new SdtSDTParticipante(context);
      cliente.gxTpr_Participanterazaosocial = razaoSocial;
      cliente.gxTpr_Participantenomefantasia = "SOUZA";
      cliente.gxTpr_Participantedocumento = "52998224725";
      return cliente;
   }

   static SdtSDTEndereco NewEndereco( IGxContext context, string rua )
   {
      var endereco = new SdtSDTEndereco(context);
      endereco.gxTpr_Enderecotipoenderecoid = Tipo;
      endereco.gxTpr_Enderecologradouro = "Rua";
      endereco.gxTpr_Enderecoendereco = rua;
      endereco.gxTpr_Endereconumero = "58";
      endereco.gxTpr_Enderecobairro = "Centro";
      endereco.gxTpr_Enderecocidade.gxTpr_Cidadeid = Cidade;
      endereco.gxTpr_Enderecocep = "13010000";
      return endereco;
   }

   static long Count( string razaoSocial ) => (long)Scalar($"SELECT COUNT(*) FROM Participante WHERE ParticipanteRazaoSocial = '{razaoSocial}'");

   // A new customer (register type 0) and its address are saved and committed; its first address
   // is number 2 (ids 0 and 1 are not an address's).
   [Fact]
   public void GravarNovoParticipante_SavesCustomerAndAddressRows( )
   {
      Seed("CLIENTE 5801");
      var context = new GxContext();
      SdtSDTRetornoTrn retorno;
      new gravarnovoparticipante(context).execute(NewCliente(context, "CLIENTE 5801"), NewEndereco(context, "das Palmeiras"), 0, out retorno);
      Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros.ToArray()));
      long id = (long)Scalar("SELECT ParticipanteId FROM Participante WHERE ParticipanteRazaoSocial = 'CLIENTE 5801'");
      Assert.Equal("52998224725", Scalar($"SELECT ParticipanteDocumento FROM Participante WHERE ParticipanteId = {id}"));
      Assert.Equal("das Palmeiras", Scalar($"SELECT EnderecoEndereco FROM Endereco WHERE ParticipanteId = {id} AND EnderecoId = 2"));
      Assert.Equal(Cidade, Scalar($"SELECT EnderecoCidadeId FROM Endereco WHERE ParticipanteId = {id} AND EnderecoId = 2"));
      context.CloseConnections();
      Clean("CLIENTE 5801");
   }

   // An address without an id takes the one after the participant's highest; one with its ids is
   // loaded and changed in place.
   [Fact]
   public void GravarEnderecoParticipante_NumbersNewAddressAndChangesGivenOne( )
   {
      Seed("CLIENTE 5804");
      Scalar("INSERT INTO Participante (ParticipanteChave, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa, ParticipanteAtivo) VALUES ('P5804', 'CLIENTE 5804', 'SOUZA', 0, true)");
      long id = (long)Scalar("SELECT ParticipanteId FROM Participante WHERE ParticipanteRazaoSocial = 'CLIENTE 5804'");
      Scalar($"INSERT INTO Endereco (ParticipanteId, EnderecoId, EnderecoChave, EnderecoTipoEnderecoId, EnderecoEndereco, EnderecoCidadeId, EnderecoAtivo) VALUES ({id}, 4, 'E5804', {Tipo}, 'das Palmas', {Cidade}, true)");
      var context = new GxContext();
      SdtSDTRetornoTrn retorno;
      SdtSDTEndereco novo = NewEndereco(context, "dos Ipês");
      novo.gxTpr_Participanteid = id;
      new gravarenderecoparticipante(context).execute(novo, 0, out retorno);
      Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros.ToArray()));

      SdtSDTEndereco existente = NewEndereco(context, "das Palmas Reais");
      existente.gxTpr_Participanteid = id;
      existente.gxTpr_Enderecoid = 4;
      new gravarenderecoparticipante(context).execute(existente, 1, out retorno);
      Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros.ToArray()));
      context.CommitDataStores();
      Assert.Equal("dos Ipês", Scalar($"SELECT EnderecoEndereco FROM Endereco WHERE ParticipanteId = {id} AND EnderecoId = 5"));
      Assert.Equal("das Palmas Reais", Scalar($"SELECT EnderecoEndereco FROM Endereco WHERE ParticipanteId = {id} AND EnderecoId = 4"));
      Assert.Equal("E5804", Scalar($"SELECT EnderecoChave FROM Endereco WHERE ParticipanteId = {id} AND EnderecoId = 4"));
      Assert.Equal(2L, Scalar($"SELECT COUNT(*) FROM Endereco WHERE ParticipanteId = {id}"));
      context.CloseConnections();
      Clean("CLIENTE 5804");
   }

   // The store's settings decide which customer fields are required (sex, marital status and a
   // phone, which the address requires too); the messages of both steps come back, each with its
   // step, and nothing is kept. With the fields given, the same customer is saved.
   [Fact]
   public void GravarNovoParticipante_RequiresTheFieldsTheSettingsAsk( )
   {
      Seed("CLIENTE 5802");
      Scalar($"DELETE FROM Configuracao WHERE ConfiguracaoId = {Configuracao}");
      Scalar($"INSERT INTO Configuracao (ConfiguracaoId, ConfiguracaoExigeSexo, ConfiguracaoExigeEstadoCivil, ConfiguracaoExigeTelefone) VALUES ({Configuracao}, 'T', 'T', 'T')");
      try
      {
         var context = new GxContext();
         SdtSDTRetornoTrn retorno;
         new gravarnovoparticipante(context).execute(NewCliente(context, "CLIENTE 5802"), NewEndereco(context, "das Acácias"), 0, out retorno);
         Assert.False(retorno.gxTpr_Ok);
         string erros = string.Join("\n", retorno.gxTpr_Erros.ToArray());
         Assert.Contains("Dados Básicos - Dado obrigatório para participante não informado: Sexo.", erros);
         Assert.Contains("Dados Básicos - Dado obrigatório para participante não informado: Estado Civil.", erros);
         Assert.Contains("Dados Básicos - Dado obrigatório não informado: Telefone ou DDD.", erros);
         Assert.Contains("Endereço - Dado obrigatório para Endereço não informado: DDD ou Telefone", erros);
         Assert.Equal(0L, Count("CLIENTE 5802"));

         SdtSDTParticipante cliente = NewCliente(context, "CLIENTE 5802");
         cliente.gxTpr_Participantesexo = 1;
         cliente.gxTpr_Participanteestadocivil = 1;
         cliente.gxTpr_Participantecelularddd = "19";
         cliente.gxTpr_Participantecelular = "988887777";
         SdtSDTEndereco endereco = NewEndereco(context, "das Acácias");
         endereco.gxTpr_Enderecoddd = "19";
         endereco.gxTpr_Enderecotelefone = "32323232";
         new gravarnovoparticipante(context).execute(cliente, endereco, 0, out retorno);
         Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros.ToArray()));
         Assert.Equal(1L, Count("CLIENTE 5802"));
         context.CloseConnections();
      }
      finally
      {
         Scalar($"DELETE FROM Configuracao WHERE ConfiguracaoId = {Configuracao}");
         Clean("CLIENTE 5802");
      }
   }

   // A customer without a document is refused with its message, and neither the customer nor
   // the address is kept.
   [Fact]
   public void GravarNovoParticipante_RefusesCustomerWithoutDocument( )
   {
      Seed("CLIENTE 5803");
      var context = new GxContext();
      SdtSDTParticipante cliente = NewCliente(context, "CLIENTE 5803");
      cliente.gxTpr_Participantedocumento = "";
      SdtSDTRetornoTrn retorno;
      new gravarnovoparticipante(context).execute(cliente, NewEndereco(context, "das Rosas"), 0, out retorno);
      Assert.False(retorno.gxTpr_Ok);
      Assert.Contains("Dados Básicos - Dado obrigatório para participante não informado: Documento do Participante.", retorno.gxTpr_Erros.ToArray());
      Assert.Equal(0L, Count("CLIENTE 5803"));
      Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM Endereco WHERE EnderecoEndereco = 'das Rosas'"));
      context.CloseConnections();
   }
}
