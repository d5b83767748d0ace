using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Core.genexus.server;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.administrativo;
using GeneXus.Programs.api.commerce;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;
using Npgsql;
using Xunit;

// The outside services through the program's own clients, against the stand-in
// stubs/ServicosExternos started by the test: the back-office middleware (administrativo.executarmiddleware
// over frentecaixa.enviarrequisicaoretaguarda), the non-fiscal printer (SdtWsNFis at the location of
// api.obterlocationwsnfis), the fiscal document service (SdtWsDocFis through
// gerarxmldocumentofiscal), the tax service (SdtWsTax through calcularimpostos), the till's local
// service (SdtWsLocal through consultarwslocal), and the notifications that enviarnotificacao keeps for its session.
// Needs the database with db/schema.sql loaded.
public class ServicosExternosTests : IDisposable
{
   readonly string pasta = Path.Combine(Path.GetTempPath(), "servicos-14-" + Guid.NewGuid().ToString("N"));
   readonly long filial;
   readonly object ip, porta, servidor;

   static object Scalar( string sql, object valor = null )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
         {
            cmd.Parameters.AddWithValue("v", valor ?? DBNull.Value);
            return cmd.ExecuteScalar();
         }
      }
   }

   public ServicosExternosTests( )
   {
      Directory.CreateDirectory(pasta);
      // The current branch (the terminal's, else the first after the head office), whose middleware
      // address the test points at the stand-in.
      filial = new obterfilialatual(new GxContext()).executeUdp();
      if ( filial == 0 )
      {
         Scalar("INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES (1401, 'F1401', 'FILIAL 1401')");
         filial = 1401;
      }
      ip = Scalar($"SELECT FilialMiddleIP FROM Filial WHERE FilialId = {filial}");
      porta = Scalar($"SELECT FilialMiddlePorta FROM Filial WHERE FilialId = {filial}");
      servidor = Scalar("SELECT AmbienteServidorNome || ',' || COALESCE(AmbienteServidorPorta, 0) || ',' || COALESCE(AmbienteWsLocalPorta, 0) FROM Ambiente WHERE AmbienteId = 1");
      Scalar("INSERT INTO Ambiente (AmbienteId, AmbienteServidorNome, AmbienteServidorPorta, AmbienteWsLocalPorta) VALUES (1, '127.0.0.1', 8081, 8081) ON CONFLICT (AmbienteId) DO UPDATE SET AmbienteServidorNome = '127.0.0.1', AmbienteServidorPorta = 8081, AmbienteWsLocalPorta = 8081");
   }

   public void Dispose( )
   {
      Scalar($"UPDATE Filial SET FilialMiddleIP = :v WHERE FilialId = {filial}", ip);
      Scalar($"UPDATE Filial SET FilialMiddlePorta = :v WHERE FilialId = {filial}", porta);
      Scalar("DELETE FROM Filial WHERE FilialId = 1401; DELETE FROM Participante WHERE ParticipanteId = 1401");
      string[] ambiente = ((string)servidor ?? "127.0.0.1,0,0").Split(',');
      Scalar($"UPDATE Ambiente SET AmbienteServidorNome = :v, AmbienteServidorPorta = NULLIF({ambiente[1]}, 0), AmbienteWsLocalPorta = NULLIF({ambiente[2]}, 0) WHERE AmbienteId = 1", ambiente[0]);
      Directory.Delete(pasta, true);
   }

   /// <summary>Runs the action with the stand-in answering from a data file of the given content,
   /// the environment's services pointed at it.</summary>
   internal static void ComServicos( string dados, Action acao )
   {
      using ( var teste = new ServicosExternosTests() )
      {
         File.WriteAllText(Path.Combine(teste.pasta, "dados.json"), dados);
         using ( new Servicos(teste.filial, teste.pasta, Path.Combine(teste.pasta, "dados.json")) )
            acao();
      }
   }

   /// <summary>The stand-in (stubs/ServicosExternos/bin/ServicosExternos.exe) on a free middleware
   /// port that the branch points at, its SOAP services on 8081, printing into the test's folder.</summary>
   internal sealed class Servicos : IDisposable
   {
      readonly Process process;
      public readonly int Porta;

      public Servicos( long filial, string impressoes, string dados )
      {
         // A free port under 32768: the branch keeps it in a smallint.
         for ( Porta = 21401; ; Porta++ )
         {
            var l = new TcpListener(IPAddress.Loopback, Porta);
            try { l.Start(); l.Stop(); break; }
            catch ( SocketException ) when ( Porta < 21499 ) { }
         }
         string exe = null;
         for ( var d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); exe == null || !File.Exists(exe); d = d.Parent )
            exe = Path.Combine(d.FullName, "stubs", "ServicosExternos", "bin", "ServicosExternos.exe");
         process = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" {Porta} \"{impressoes}\" \"{dados}\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
         Scalar($"UPDATE Filial SET FilialMiddleIP = '127.0.0.1', FilialMiddlePorta = {Porta} WHERE FilialId = {filial}");
         for ( int i = 0; i < 60; i++ )
         {
            try
            {
               using ( new TcpClient("127.0.0.1", Porta) ) { }
               using ( new TcpClient("127.0.0.1", 8081) ) return;
            }
            catch ( SocketException ) { Thread.Sleep(250); }
         }
         throw new TimeoutException("ServicosExternos did not start");
      }

      public void Dispose( )
      {
         try { process.Kill(); process.WaitForExit(5000); } catch ( InvalidOperationException ) { }
         process.Dispose();
      }
   }

   // The connection check opens a session of the middleware; a document query answers the documents
   // of the stand-in's data file that match what it names (str_Numero: Numero), read back into the
   // program's record; the customer's bills are those of his key (set_Clientes: Clientes).
   [Fact]
   public void Middleware_ConexaoEConsultaDocumento( )
   {
      string dados = Path.Combine(pasta, "dados.json");
      File.WriteAllText(dados, "{\"TCommerceAPI/ConsultaDocumento\":[{\"Numero\":\"1401\",\"DocumentoFilialChave\":\"F14\",\"DocumentoTransacaoCOO\":1401,\"DocumentoParticipanteNome\":\"CLIENTE 1401\",\"DocumentoValor\":14.5},{\"Numero\":\"1402\",\"DocumentoTransacaoCOO\":1402}],"
         + "\"TCommerceAPI/ConsultaContasAReceber\":[{\"Clientes\":\"'C14','01'\",\"RecebimentoChave\":\"K1401\"},{\"Clientes\":\"'C14','02'\",\"RecebimentoChave\":\"K1402\"}]}");
      Scalar("INSERT INTO Participante (ParticipanteId, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteTipoPessoa, ParticipanteEstrangeiro, ParticipantePlanoId, ParticipanteContaCorrentePreferencialId) VALUES (1401, 'C1401', 'CLIENTE 1401', 0, false, 1, 1) ON CONFLICT DO NOTHING");
      using ( new Servicos(filial, pasta, dados) )
      {
         var context = new GxContext();
         new GeneXus.Programs.api.verificarconexaomiddleware(context).execute(out bool conectado);
         Assert.True(conectado);

         var retorno = new SdtSDTRetornoConsultaDocumento(context);
         var consulta = new SdtSDTRequisicaoConsultaRetaguarda(context);
         GXBaseCollection<SdtSDTParametro> parametros = consulta.gxTpr_Parametros;
         new adicionarparametro(context).execute("str_Numero", "1401", ref parametros);
         consulta.gxTpr_Parametros = parametros;
         new commerceapi_consultadocumento(context).execute(consulta, ref retorno);
         Assert.True(retorno.gxTpr_Ok, string.Join(";", retorno.gxTpr_Erros.Cast<string>()));
         var documento = (SdtSDTRetornoConsultaDocumento_LivreItem)Assert.Single(retorno.gxTpr_Livre);
         Assert.Equal("CLIENTE 1401", documento.gxTpr_Documentoparticipantenome);
         Assert.Equal(14.5m, documento.gxTpr_Documentovalor);
         new obterrecebimentospendentes(context).execute(1401, out GXBaseCollection<SdtSDTRecebimento> contas);
         Assert.Equal("K1401", ((SdtSDTRecebimento)Assert.Single(contas)).gxTpr_Recebimentochave);

         // A query that the data file holds nothing for answers an empty list.
         new executarmiddleware(context).execute("TCommerceAPI/ConsultaItensVendidos", "{}", true, out SdtSDTRetornoRetaguarda itens);
         Assert.True(itens.gxTpr_Ok);
         Assert.Contains("\"livre\":\"[]\"", itens.gxTpr_Dados.Replace(" ", "").Replace("\n", "").Replace("\r", ""));
         context.CloseConnections();
      }
   }

   // A body that is already JSON goes into the middleware's envelope as it is, its all-zero
   // timestamps blanked as in a body sent as plain text.
   [Fact]
   public void Middleware_CorpoJSONComDataZeradaEmBranco( )
   {
      var context = new GxContext();
      new prepararjsonmiddleware(context).execute(7, "{\"Data\":\"0000-00-00T00:00:00\"}", true, out string corpo);
      Assert.Contains("{\"Data\":\"\"}", corpo);
      context.CloseConnections();
   }

   // The tax authority's authorization, read from the middleware's envelope (conteudo.str): the
   // document comes back with the protocol of its key; one without a key is refused with the
   // middleware's message.
   [Fact]
   public void Middleware_AutenticacaoSefazPelaChaveDoDocumento( )
   {
      const string chave = "35261214000000000140650010000014011000014015";
      using ( new Servicos(filial, pasta, Path.Combine(pasta, "dados.json")) )
      {
         var context = new GxContext();
         new executarmiddleware(context).execute("TNFeAPI/AutenticaSEFAZ", "{\"Cnpj\":\"14000000000140\",\"Xml\":\"<NFe><infNFe Id=\\\"NFe" + chave + "\\\"><ide/></infNFe></NFe>\"}", true, out SdtSDTRetornoRetaguarda autorizada);
         Assert.True(autorizada.gxTpr_Ok, string.Join("|", autorizada.gxTpr_Erros.Cast<string>()));
         Assert.StartsWith("<nfeProc versao=\"4.00\"><NFe><infNFe Id=\"NFe" + chave + "\">", autorizada.gxTpr_Dados);
         Assert.Contains("<chNFe>" + chave + "</chNFe>", autorizada.gxTpr_Dados);
         Assert.Matches("<nProt>351[0-9]{12}</nProt>", autorizada.gxTpr_Dados);

         new executarmiddleware(context).execute("TNFeAPI/AutenticaSEFAZ", "{\"Cnpj\":\"14000000000140\",\"Xml\":\"<NFe/>\"}", true, out SdtSDTRetornoRetaguarda recusada);
         Assert.False(recusada.gxTpr_Ok);
         Assert.Equal("Rejeição: chave de acesso não encontrada no XML do documento.", string.Join("|", recusada.gxTpr_Erros.Cast<string>()));
         context.CloseConnections();
      }
   }

   // A text printed through the printer's client lands, as it was sent, in the stand-in's folder.
   [Fact]
   public void ImpressoraNaoFiscal_TextoImpressoVaiParaAPasta( )
   {
      using ( new Servicos(filial, pasta, Path.Combine(pasta, "dados.json")) )
      {
         var context = new GxContext();
         new GeneXus.Programs.api.obterlocationwsnfis(context).execute(out _);
         var impressora = new SdtWsNFis(context);
         Assert.True(impressora.getativo());
         Assert.Equal("OK", impressora.imprimetextonaofiscal("CUPOM 1401" + Environment.NewLine + "TOTAL 14,50"));
         string[] impressos = Directory.GetFiles(pasta, "*ImprimeTextoNaoFiscal.txt");
         Assert.Single(impressos);
         Assert.Equal("CUPOM 1401" + Environment.NewLine + "TOTAL 14,50" + Environment.NewLine, File.ReadAllText(impressos[0]));
         context.CloseConnections();
      }
   }

   // A sale's taxes computed by the tax service's stand-in from its item's value and rates: ICMS
   // 18% of 100.00 with no reduction, PIS 1.65% and COFINS 7.6%, saved on the item.
   [Fact]
   public void Impostos_CalculadosPorItemESalvos( )
   {
      const long Venda = 1411;
      VendaComDocumento.Seed(Venda, 100m);
      Scalar($"INSERT INTO CFOP (CFOPId, CFOPDentroVendaRevenda, CFOPDentroVendaCF) VALUES ({Venda}, '5102', '5102') ON CONFLICT DO NOTHING");
      Scalar($"DELETE FROM DocumentoItem WHERE DocumentoId = {Venda}; DELETE FROM Produto WHERE ProdutoId = {Venda}; DELETE FROM ImpostoUF WHERE ImpostoUFId = {Venda}");
      Scalar($"INSERT INTO ImpostoUF (ImpostoUFId, ImpostoUFUnidadeFederativaId, ImpostoUFAliquotaICMS, ImpostoUFReducaoBase, ImpostoUFTipoICMS, ImpostoUFCFOPId) VALUES ({Venda}, 1, 18, 0, '0', {Venda})");
      Scalar($"INSERT INTO Marca (MarcaId, MarcaChave) VALUES ({Venda}, 'M') ON CONFLICT DO NOTHING; INSERT INTO Departamento (DepartamentoId, DepartamentoChave) VALUES ({Venda}, 'D') ON CONFLICT DO NOTHING");
      for ( int k = 1; k <= 4; k++ )
         Scalar($"INSERT INTO Classe{k} (Classe{k}Id, Classe{k}Chave) VALUES ({Venda}, 'C{k}') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoNome, ProdutoControleEstoque, ProdutoKit, ProdutoMarcaId, ProdutoClasse1Id, ProdutoClasse2Id, ProdutoClasse3Id, ProdutoClasse4Id, ProdutoDepartamentoId) VALUES ({Venda}, 'P{Venda}', 'Caneta', 1, false, {Venda}, {Venda}, {Venda}, {Venda}, {Venda}, {Venda})");
      var contexto = new GxContext();
      var novo = new SdtDocumentoItem(contexto);
      novo.gxTpr_Documentoid = Venda;
      novo.gxTpr_Documentoitemprodutoid = Venda;
      novo.gxTpr_Impostoorigemid = Venda;
      novo.gxTpr_Documentoitemproduto = "Caneta";
      novo.gxTpr_Documentoitemtipoproduto = "0";
      novo.gxTpr_Documentoitemtipoicms = "0";
      novo.gxTpr_Documentoitemcalculost = "R";
      novo.gxTpr_Documentoitemformadorpreco = "T";
      novo.gxTpr_Documentoitemcstipi = "53";
      novo.gxTpr_Documentoitemsituacaoiss = "N";
      novo.gxTpr_Documentoitemcstpis = "01";
      novo.gxTpr_Documentoitemcstcofins = "01";
      novo.gxTpr_Documentoitemtipoentrega = "N";
      novo.gxTpr_Documentoitemunidade = "UN";
      novo.gxTpr_Documentoitemquantidade = 1;
      novo.gxTpr_Documentoitemvalorunitario = 100;
      novo.gxTpr_Documentoitemvalortotal = 100;
      novo.gxTpr_Documentoitemaliquotapis = 1.65m;
      novo.gxTpr_Documentoitemaliquotacofins = 7.6m;
      novo.Save();
      Assert.True(novo.Success(), string.Join("; ", Array.ConvertAll(novo.GetMessages().ToArray(), m => m.gxTpr_Description)));
      contexto.CommitDataStores();
      contexto.CloseConnections();
      try
      {
         using ( new Servicos(filial, pasta, Path.Combine(pasta, "dados.json")) )
         {
            var context = new GxContext();
            SdtSDTRetornoTrn r = new calcularimpostos(context).executeUdp(Venda);
            context.CloseConnections();
            Assert.True(r.gxTpr_Ok, string.Join("|", r.gxTpr_Erros.Cast<string>()));
            Assert.Equal("5102 00 18.0000 1.6500 7.6000", Scalar($"SELECT DocumentoItemNaturezaFiscal || ' ' || DocumentoItemCSTICMS || ' ' || DocumentoItemValorICMS || ' ' || DocumentoItemValorPIS || ' ' || DocumentoItemValorCOFINS FROM DocumentoItem WHERE DocumentoId = {Venda}"));
         }
      }
      finally
      {
         Scalar($"DELETE FROM DocumentoItem WHERE DocumentoId = {Venda}; DELETE FROM Documento WHERE DocumentoId = {Venda}; DELETE FROM Transacao WHERE TransacaoId = {Venda}");
      }
   }

   // A sale's fiscal document (NFC-e, sale type 3) made as autorizardocumentofiscal has it made
   // when a sale is finished: gerarxmldocumentofiscal exports the sale with its issuer (the branch's
   // participant at its address, read through the views of db/schema.sql's dbo schema) and items,
   // and the fiscal document service's stand-in answers the document's XML with them inside, its
   // access key made of the issuer's state and CNPJ, the model and the document's number. A SAT
   // sale (type 5, transaction type 105) goes to the service as an NFC-e too (type 104, model 65).
   [Theory]
   [InlineData(3)]
   [InlineData(5)]
   public void DocumentoFiscal_XmlComEmitenteEItens( short tipoVenda )
   {
      const long Venda = 10501;
      VendaComDocumento.Seed(Venda, 12m);
      object endereco = Scalar($"SELECT FilialEnderecoParticipanteId || ',' || FilialEnderecoId FROM Filial WHERE FilialId = {filial}");
      Scalar($@"UPDATE Transacao SET TransacaoTipoVenda = {tipoVenda} WHERE TransacaoId = {Venda};
         UPDATE Documento SET DocumentoNumero = 7 WHERE DocumentoId = {Venda};
         INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoNome, ProdutoAtivo) VALUES ({Venda}, 'P{Venda}', 'ARROZ', true) ON CONFLICT DO NOTHING;
         INSERT INTO DocumentoItem (DocumentoId, DocumentoItemId, DocumentoItemProdutoId, DocumentoItemProduto, DocumentoItemSituacao, DocumentoItemQuantidade, DocumentoItemValorUnitario, DocumentoItemValorTotal) VALUES ({Venda}, 1, {Venda}, 'ARROZ', 'N', 2, 6, 12);
         INSERT INTO Participante (ParticipanteId, ParticipanteChave, ParticipanteDocumento, ParticipanteRazaoSocial, ParticipanteNomeFantasia) VALUES ({Venda}, 'E{Venda}', '10501000000105', 'EMPORIO 105 LTDA', 'EMPORIO') ON CONFLICT DO NOTHING;
         INSERT INTO Cidade (CidadeId, CidadeNome, CidadeUnidadeFederativaId, CidadeCodigoIBGE) VALUES ({Venda}, 'SAO PAULO', {Venda}, 3550308) ON CONFLICT DO NOTHING;
         INSERT INTO Endereco (ParticipanteId, EnderecoId, EnderecoLogradouro, EnderecoNumero, EnderecoCidadeId, EnderecoCEP, EnderecoDocumento2) VALUES ({Venda}, 1, 'RUA DAS FLORES', '105', {Venda}, '01001000', '105105105') ON CONFLICT DO NOTHING;
         UPDATE Filial SET FilialEnderecoParticipanteId = {Venda}, FilialEnderecoId = 1 WHERE FilialId = {filial}");
      try
      {
         using ( new Servicos(filial, pasta, Path.Combine(pasta, "dados.json")) )
         {
            var context = new GxContext();
            var retorno = new SdtSDTRetornoAutorizacaoFiscal(context);
            new gerarxmldocumentofiscal(context).execute(Venda, false, false, ref retorno);
            context.CloseConnections();
            Assert.True(retorno.gxTpr_Ok, string.Join("|", retorno.gxTpr_Erros.Cast<string>()));
            Assert.Matches("<infNFe Id=\"NFe35[0-9]{4}1050100000010565[0-9]{3}0000000071", retorno.gxTpr_Xmldanfce);
            Assert.Contains("<Razaosocial>EMPORIO 105 LTDA</Razaosocial>", retorno.gxTpr_Xmldanfce);
            Assert.Contains("<Produtonome>ARROZ</Produtonome>", retorno.gxTpr_Xmldanfce);
            // The sale's user key, which dpexternoobtertransacao reads from Transacao.
            Assert.Contains("<Usuariochave>1</Usuariochave>", retorno.gxTpr_Xmldanfce);
         }
      }
      finally
      {
         string[] antes = ((endereco as string) ?? ",").Split(',');
         Scalar($"UPDATE Filial SET FilialEnderecoParticipanteId = NULLIF('{antes[0]}', '')::bigint, FilialEnderecoId = NULLIF('{antes[1]}', '')::smallint WHERE FilialId = {filial}");
         Scalar($"DELETE FROM DocumentoItem WHERE DocumentoId = {Venda}; DELETE FROM Documento WHERE DocumentoId = {Venda}; DELETE FROM Transacao WHERE TransacaoId = {Venda}");
      }
   }

   // The campaign discount of the till's local service: a campaign of the sale's coupon with a rule
   // in the stand-in's data file takes its percentage off each item; one the file has no rule for
   // applies nothing.
   [Fact]
   public void ServicoLocal_DescontoDeCampanhaPelasRegras( )
   {
      string dados = Path.Combine(pasta, "dados.json");
      File.WriteAllText(dados, "{\"TCommerceLocalAPI/CalculaDescontoDaCampanha\":[{\"CampanhaDescontoChave\":\"NATAL\",\"PercentualDesconto\":10,\"ValorMinimo\":50}]}");
      using ( new Servicos(filial, pasta, dados) )
      {
         var context = new GxContext();
         SdtTCommerceCalculaDescCampanhaOut Calcular( string campanha )
         {
            var requisicao = new SdtSDTWsLocal(context);
            requisicao.gxTpr_Api = "TCommerceLocalAPI";
            requisicao.gxTpr_Endpoint = "CalculaDescontoDaCampanha";
            requisicao.gxTpr_Requisicao = "{\"Documento\":{\"ValorTotal\":80,\"Itens\":[{\"NumeroItem\":1,\"ValorTotal\":30},{\"NumeroItem\":2,\"ValorTotal\":50}]},\"Campanhas\":[{\"CampanhaDescontoChave\":\"" + campanha + "\",\"CupomDescontoChave\":\"C1\"}]}";
            var r = new consultarwslocal(context).executeUdp(requisicao);
            Assert.True(r.gxTpr_Ok, string.Join("|", r.gxTpr_Erros.Cast<string>()));
            var saida = new SdtTCommerceCalculaDescCampanhaOut(context);
            saida.FromJSonString(r.gxTpr_Dados, null);
            return saida;
         }
         SdtTCommerceCalculaDescCampanhaOut natal = Calcular("NATAL");
         Assert.True(natal.gxTpr_Temcampanhaaplicada);
         Assert.Equal(new[] { -3m, -5m }, natal.gxTpr_Itens.Cast<SdtTCommerceCalculaDescCampanhaOut_ItensItem>().Select(i => i.gxTpr_Valordescontoacrescimoaplicados));
         Assert.False(Calcular("PASCOA").gxTpr_Temcampanhaaplicada);
         context.CloseConnections();
      }
   }

   // A notification submitted from a session is kept for that session alone, as its page reads it.
   [Fact]
   public void Notificacao_EnviadaELidaNaSuaSessao( )
   {
      var context = new GxContext();
      context.HttpContext = new HttpContext(new HttpRequest("", "http://127.0.0.1/", ""), new HttpResponse(TextWriter.Null));
      SessionStateUtility.AddHttpSessionStateToContext(context.HttpContext, new HttpSessionStateContainer("sessao-1401", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
      int outras = SdtSocket.Kept("").Count;
      // "Mensagem" is sent once, without waiting for the client's acknowledgement.
      new enviarnotificacao(context).executeSubmit("Mensagem", 1401, "Abrindo caixa...");
      for ( int i = 0; i < 40 && SdtSocket.Kept("sessao-1401").Count == 0; i++ )
         Thread.Sleep(250);
      var lidas = SdtSocket.Kept("sessao-1401");
      Assert.Single(lidas);
      Assert.Equal("Mensagem", lidas[0].gxTpr_Id);
      var info = new SdtSDTNotificacaoInfo(context);
      Assert.True(info.FromJSonString(lidas[0].gxTpr_Message));
      Assert.Equal(1401L, info.gxTpr_Transacaoid);
      Assert.Equal("Abrindo caixa...", info.gxTpr_Mensagem);
      Assert.Equal(outras, SdtSocket.Kept("").Count);
   }

   // With the stand-in stopped, the middleware's client reports the server as not found and the
   // printer's client gives back its error instead of "OK".
   [Fact]
   public void ServicoParado_InacessivelParaOsClientes( )
   {
      new Servicos(filial, pasta, Path.Combine(pasta, "dados.json")).Dispose();
      var context = new GxContext();
      new executarmiddleware(context).execute("TCommerceAPI/ConsultaDocumento", "{}", true, out SdtSDTRetornoRetaguarda retorno);
      Assert.False(retorno.gxTpr_Ok);
      Assert.Equal("Servidor não encontrado.", string.Join("|", retorno.gxTpr_Erros.Cast<string>()));
      new GeneXus.Programs.api.obterlocationwsnfis(context).execute(out _);
      Assert.NotEqual("OK", new SdtWsNFis(context).imprimetextonaofiscal("CUPOM 1402"));
      Assert.Empty(Directory.GetFiles(pasta, "*.txt"));
      context.CloseConnections();
   }
}
