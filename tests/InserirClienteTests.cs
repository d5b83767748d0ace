using System;
using GeneXus.Application;
using GeneXus.Programs.frentecaixa;
using Xunit;

// Part 057: the new-customer wizard frentecaixa.inserircliente (in the point-of-sale master page)
// at its step "basic data", the web component inserirclientedadosbasicos. Needs the database with
// db/schema.sql loaded.
public class InserirClienteTests : IDisposable
{
   public void Dispose( )
   {
      new GxContext().GetSession().Remove("wwpcontext");
      new GxContext().GetSession().Remove("FrenteCaixa.InserirCliente");
   }

   // Opened by the customer selection for the operator, the page draws the step: the customer's
   // document and names.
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
}
