using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Programs.frentecaixa;
using Xunit;

// Part 057: the new-customer wizard frentecaixa.inserircliente (in the point-of-sale master page)
// at its step "basic data", the web component inserirclientedadosbasicos, and its end, which saves
// the customer (gravarnovoparticipante, 058). Needs the database with db/schema.sql loaded.
public class InserirClienteTests : IDisposable
{
   public void Dispose( )
   {
      new GxContext().GetSession().Remove("wwpcontext");
      new GxContext().GetSession().Remove("FrenteCaixa.InserirCliente");
   }

   // Opened by the customer selection for the operator, the page draws the step: the customer's
   // document and names, and its Próximo posting the step's event with the component's prefix.
   [Fact]
   public void DadosBasicos_DesenhaOsCamposDoCliente( )
   {
      VendaComDocumento.Scalar("INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES (6501, 'F65', 'FILIAL 65') ON CONFLICT DO NOTHING");
      PaginaOperador.Operador();
      string destino;
      string page = PaginaOperador.Abrir("frentecaixa.inserircliente", ",,false,52998224725,1", c => new inserircliente(c), out destino);
      var campos = Browser.Fields(page);
      Assert.True(campos.ContainsKey("W0008vPARTICIPANTEDOCUMENTO"), page);
      Assert.True(campos.ContainsKey("W0008vPARTICIPANTERAZAOSOCIAL"));
      Assert.Contains("value=\"W0008EENTER.\" id=\"W0008BTNWIZARDNEXT\"", page);
   }

   // Next (Enter) with the step's fields filled keeps them, with the document typed in the
   // selection, in the wizard's data in the session and goes on to the next step.
   [Fact]
   public void DadosBasicos_ProximoGuardaOsDadosEVaiAoContato( )
   {
      PaginaOperador.Operador();
      string destino;
      var campos = Browser.Fields(PaginaOperador.Abrir("frentecaixa.inserircliente", ",,false,52998224725,1", c => new inserircliente(c), out destino));
      campos["W0008vPARTICIPANTERAZAOSOCIAL"] = "MARIA DA SILVA";
      PaginaOperador.Abrir("frentecaixa.inserircliente", ",,false,52998224725,1", c => new inserircliente(c), out destino, campos, "W0008EENTER.");
      Assert.Contains("frentecaixa.inserircliente.aspx?", destino);
      Assert.Contains("\"ParticipanteDocumento\":\"52998224725\",\"ParticipanteRazaoSocial\":\"MARIA DA SILVA\"", new GxContext().GetSession().Get("FrenteCaixa.InserirCliente"));
   }

   // After the basic data, Concluir saves the customer with the address typed (the address type
   // and city of db/schema.sql), searchable by his document, and opens the customer selection on
   // it for the open sale; without an address the save is refused with its messages and nothing
   // is kept.
   [Fact]
   public void Concluir_GravaONovoClienteComOEndereco( )
   {
      const string limpar = "DELETE FROM Endereco WHERE ParticipanteId IN (SELECT ParticipanteId FROM Participante WHERE ParticipanteDocumento = '10901010901'); DELETE FROM Participante WHERE ParticipanteDocumento = '10901010901'";
      VendaComDocumento.Scalar(limpar);
      PaginaOperador.Operador();
      // The operator's open sale (context "O": a sale of type 50).
      VendaComDocumento.Seed(5701, 10m);
      VendaComDocumento.Scalar("UPDATE Transacao SET TransacaoTipo = 50 WHERE TransacaoId = 5701; UPDATE Documento SET DocumentoSituacao = 0 WHERE DocumentoId = 5701");
      long aberta = new obterdocumentovendaaberto(new GxContext()).executeUdp();
      Assert.NotEqual(0L, aberta);
      string destino;
      var campos = Browser.Fields(PaginaOperador.Abrir("frentecaixa.inserircliente", ",,false,10901010901,1", c => new inserircliente(c), out destino));
      campos["W0008vPARTICIPANTERAZAOSOCIAL"] = "JOAO";
      campos["W0008vPARTICIPANTENOMEFANTASIA"] = "PEREIRA";
      PaginaOperador.Abrir("frentecaixa.inserircliente", ",,false,10901010901,1", c => new inserircliente(c), out destino, campos, "W0008EENTER.");
      const string contato = "DadosBasicos,Contato,false,10901010901,1";
      string page = PaginaOperador.Abrir("frentecaixa.inserircliente", contato, c => new inserircliente(c), out destino);
      Assert.Contains("Nome: JOAO", page);
      campos = Browser.Fields(page);
      page = PaginaOperador.Abrir("frentecaixa.inserircliente", contato, c => new inserircliente(c), out destino, campos, "E'DOCONCLUIR'.");
      Assert.Contains("n&#227;o informado: Cidade", page);
      Assert.Equal(0L, VendaComDocumento.Scalar("SELECT COUNT(*) FROM Participante WHERE ParticipanteDocumento = '10901010901'"));
      campos["vENDERECOTIPOENDERECOID"] = "2";
      campos["vENDERECOLOGRADOURO"] = "Rua";
      campos["vENDERECOENDERECO"] = "das Flores";
      campos["vENDERECONUMERO"] = "109";
      campos["vENDERECOBAIRRO"] = "Centro";
      campos["vENDERECOCIDADEID"] = "2";
      campos["vENDERECOCEP"] = "13010000";
      PaginaOperador.Abrir("frentecaixa.inserircliente", contato, c => new inserircliente(c), out destino, campos, "E'DOCONCLUIR'.");
      Assert.StartsWith($"frentecaixa.selecionarcliente.aspx{aberta},0,10901010901,FrenteCaixa.InserirCliente", Cipher64.Decrypt64(Uri.UnescapeDataString(destino.Substring(destino.IndexOf('?') + 1)), PaginaOperador.chave));
      Assert.Equal("JOAO", VendaComDocumento.Scalar("SELECT ParticipanteRazaoSocial FROM Participante WHERE ParticipanteDocumento = '10901010901'"));
      Assert.Equal("das Flores", VendaComDocumento.Scalar("SELECT EnderecoEndereco FROM Endereco e JOIN Participante p ON p.ParticipanteId = e.ParticipanteId WHERE ParticipanteDocumento = '10901010901'"));
      Assert.Empty(new GxContext().GetSession().Get("FrenteCaixa.InserirCliente"));
      Assert.Contains("JOAO PEREIRA", PaginaOperador.Abrir("frentecaixa.selecionarcliente", ",0,10901010901,", c => new selecionarcliente(c), out destino));
      VendaComDocumento.Scalar(limpar + "; DELETE FROM Documento WHERE DocumentoId = 5701; DELETE FROM Transacao WHERE TransacaoId = 5701");
   }
}
