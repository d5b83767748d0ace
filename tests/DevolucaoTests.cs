using System;
using System.Collections.Generic;
using GeneXus.Core.genexus.server;
using GeneXus.Core.genexus.common.notifications;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Programs.api.commerce;
using GeneXus.Programs.frentecaixa;
using Npgsql;
using Xunit;

// Part 048: the return written by frentecaixa.gravardevolucao. Parts 050 and 051: the returns
// steps "select document" and "select item". The documents that the back office finds for a
// return (TCommerceAPI/ConsultaDocumento) are held as rows of DocumentoTemporario, the document
// chosen is one of them (dpobterdocumentotemporario); its returnable items
// come from the back office (api.commerce.executarcommerceapi_dadosdevolucao through
// TCommerceAPI/DadosDevolucao), answered here by the listener of ValeTrocaTests on 127.0.0.1.
// Needs the database with db/schema.sql.
public class DevolucaoTests : IDisposable
{
   // The session context and the wizard's data these tests write are the process's: leave none.
   public void Dispose( )
   {
      new GxContext().GetSession().Remove("wwpcontext");
      new GxContext().GetSession().Remove("FrenteCaixa.Devolucao");
   }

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

   // gravardevolucao: a return of one item of two of a sold document is written as a
   // cancellation (situation "D", type 301) of the open return transaction, a credit in the
   // purchase voucher means, one cancellation item for the item returned, and the return
   // transaction is closed; the final notice is "DevolucaoFinalizada". (The voucher means is the
   // first active one by its id, as obtermeiodevolucao takes it: the test's, or the one an opening
   // made of the seeded returns' account.)
   const long Retorno = 5101, Motivo = 5101, MeioVale = 4100, Conta = 5101, Caixa = 5101, Moeda = 5101, Plano = 5101, Cliente = 5101;

   static IList<string> Devolver( long transacao, long motivo, string avisoFinal )
   {
      Scalar($"INSERT INTO Moeda (MoedaId, MoedaChave, MoedaLista, MoedaSimbolo, MoedaAtiva) VALUES ({Moeda}, 'BRL', 'REAL', 'R$', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO ContaCorrente (ContaCorrenteId, ContaCorrenteChave, ContaCorrenteNome, ContaCorrenteAtiva) VALUES ({Conta}, '5101', 'VALE COMPRA', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo, MeioTipoId, MeioAtivo) VALUES ({MeioVale}, 'VALE COMPRA', 'V', {Conta}, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Plano (PlanoId, PlanoChave, PlanoAtivo, PlanoApelido, PlanoUsaDinheiro, PlanoIntervaloParcelas) VALUES ({Plano}, 'AV51', true, 'A VISTA', true, 30) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Caixa (CaixaId, CaixaSituacao) VALUES ({Caixa}, 'A') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO MotivoDevolucao (MotivoDevolucaoId, MotivoDevolucaoChave, MotivoDevolucaoDescricao, MotivoDevolucaoAtivo) VALUES ({Motivo}, 'DEF51', 'Defeito', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoNome, ProdutoUnidade) VALUES (5101, 'P5101', 'CALCA', 'UN') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa, ParticipanteAtivo) VALUES ({Cliente}, '5101', 'Ana', 'Ana', 0, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio, TransacaoCaixaId, TransacaoUsuarioId, TransacaoDiaId, TransacaoValor, TransacaoResumoCaixa) VALUES ({transacao}, 301, 'A', LOCALTIMESTAMP(0), {Caixa}, 1, 1, 0, 'T') ON CONFLICT (TransacaoId) DO UPDATE SET TransacaoTipo = 301, TransacaoSituacao = 'A', TransacaoResumoCaixa = 'T'");
      Scalar($"DELETE FROM CancelamentoItem WHERE CancelamentoId IN (SELECT CancelamentoId FROM Cancelamento WHERE CancelamentoTransacao2Id = {transacao})");
      Scalar($"DELETE FROM Cancelamento WHERE CancelamentoTransacao2Id = {transacao}");
      Scalar($"DELETE FROM FinanceiroCCC WHERE FinanceiroId IN (SELECT FinanceiroId FROM Financeiro WHERE FinanceiroTransacaoId = {transacao})");
      Scalar($"DELETE FROM Financeiro WHERE FinanceiroTransacaoId = {transacao}");
      DocumentoTemporario(5101, 5101);
      var context = new GxContext();
      new CacheAPI().Set("mensagem-recebida:" + avisoFinal, "true", 0);
      var devolucao = new SdtSDTDevolucaoTrn(context);
      devolucao.gxTpr_Transacaoid = transacao;
      devolucao.gxTpr_Participanteid = Cliente;
      devolucao.gxTpr_Motivodevolucaoid = motivo;
      devolucao.gxTpr_Devolucaoparticipantenome = "Ana";
      devolucao.gxTpr_Devolucaovalor = 80.40m;
      devolucao.gxTpr_Devolucaojustificativa = "Costura solta";
      devolucao.gxTpr_Documentotemporario = new dpobterdocumentotemporario(context).executeUdp(5101);
      foreach ( short quantidade in new short[] {0, 1} )
      {
         var item = new SdtSDTDocumentoTemporarioItem(context);
         item.gxTpr_Documentotemporarioitemid = 3 + quantidade;
         item.gxTpr_Documentotemporarioitemchaveproduto = "P5101";
         item.gxTpr_Documentotemporarioitemchaveitemdocumento = "DI510" + quantidade;
         item.gxTpr_Documentotemporarioitemvalorunitario = 80.40m;
         item.gxTpr_Documentotemporarioitemquantidadeadevolver = quantidade;
         devolucao.gxTpr_Documentotemporarioitens.Add(item, 0);
      }
      new gravardevolucao(context).execute(devolucao);
      context.CloseConnections();
      var avisos = new List<string>();
      foreach ( SdtNotificationInfo aviso in SdtSocket.Kept(context.ClientId) )
         avisos.Add(aviso.gxTpr_Id + " " + aviso.gxTpr_Message);
      return avisos;
   }

   [Fact]
   public void GravarDevolucao_GravaCancelamentoCreditoEItemEFechaATransacao( )
   {
      IList<string> avisos = Devolver(Retorno, Motivo, "DevolucaoFinalizada");
      Assert.True(avisos[avisos.Count - 1].StartsWith("DevolucaoFinalizada"), string.Join(" | ", avisos));
      Assert.Equal("D|301|80.40|Costura solta|Ana", Scalar($"SELECT CancelamentoSituacao || '|' || CancelamentoTransacaoTipo || '|' || CancelamentoValor || '|' || CancelamentoObservacao || '|' || CancelamentoParticipanteNome FROM Cancelamento WHERE CancelamentoTransacao2Id = {Retorno}"));
      Assert.Equal("1|DI5101|5101|4|5101|1.0000|80.40|N", Scalar($"SELECT string_agg(CancelamentoItemId || '|' || CancelamentoItemDocumentoChave || '|' || CancelamentoItemDocumento || '|' || CancelamentoItemDocumentoItemId || '|' || CancelamentoItemProdutoId || '|' || CancelamentoItemQuantidade || '|' || CancelamentoItemValor || '|' || CancelamentoItemSituacao, ';') FROM CancelamentoItem WHERE CancelamentoId IN (SELECT CancelamentoId FROM Cancelamento WHERE CancelamentoTransacao2Id = {Retorno})"));
      Assert.Equal("C", Scalar($"SELECT FinanceiroDebitoCredito FROM Financeiro INNER JOIN Meio ON MeioId = FinanceiroMeioId WHERE FinanceiroTransacaoId = {Retorno} AND MeioTipo = 'V'"));
      // The credit goes to the customer's purchase voucher, with its "VC:" complement, for the
      // value returned once.
      Assert.Equal(80.40m, Scalar($"SELECT FinanceiroCCCValor FROM FinanceiroCCC WHERE FinanceiroId IN (SELECT FinanceiroId FROM Financeiro WHERE FinanceiroTransacaoId = {Retorno})"));
      Assert.StartsWith("VC:", (string)Scalar($"SELECT FinanceiroCCCComplemento FROM FinanceiroCCC WHERE FinanceiroCCCParticipanteId = {Cliente} AND FinanceiroId IN (SELECT FinanceiroId FROM Financeiro WHERE FinanceiroTransacaoId = {Retorno})"));
      Assert.Equal("F", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = {Retorno}"));
   }

   // A cancellation that cancelamento_bc refuses (a return reason that does not exist) rolls the
   // return back: nothing is written, the error is notified and the transaction stays open.
   [Fact]
   public void GravarDevolucao_CancelamentoRecusado_NadaGravado( )
   {
      IList<string> avisos = Devolver(Retorno + 1, 987654, "Erro");
      Assert.StartsWith("Erro", avisos[avisos.Count - 1]);
      Assert.Contains("Erro ao gravar o cancelamento: Transação encontrada: id=5102(ForeignKeyNotFound) Não existe 'Motivo de devolução'.", avisos[avisos.Count - 1]);
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Cancelamento WHERE CancelamentoTransacao2Id = {Retorno + 1}"));
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Financeiro WHERE FinanceiroTransacaoId = {Retorno + 1}"));
      Assert.Equal("A", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = {Retorno + 1}"));
   }

   /// <summary>The returns page at a step (the link its steps make) answering the operator (a post
   /// of the fields given with the event), the HTML it draws and where it sends the operator.</summary>
   static string Pagina( string passo, out string destino, Dictionary<string, string> campos = null, string evento = null ) =>
      PaginaOperador.Abrir("frentecaixa.devolucao", passo, c => new devolucao(c), out destino, campos, evento);

   // The page's first step, "select document" (050), for the operator: the documents held for a
   // return whose customer holds the filter, all or, with Disponíveis, the finished ones only;
   // Enter with no row chosen stays with a message, with a row goes on to the items, the document
   // kept in the wizard's session.
   [Fact]
   public void SelecionarDocumento_ListaFiltraEEscolheODocumento( )
   {
      PaginaOperador.Operador();
      DocumentoTemporario(5201, 5201);
      DocumentoTemporario(5202, 5202);
      Scalar("UPDATE DocumentoTemporario SET DocumentoTemporarioSituacao = 'C' WHERE DocumentoTemporarioId = 5202");
      string destino;
      string page = Pagina("", out destino);
      // A plain form posts the step's buttons under the component's prefix, as its dispatch reads them.
      Assert.Contains("value=\"W0010EENTER.\"", page);
      var campos = Browser.Fields(page);
      campos["W0010vFILTRO"] = "CLIENTE 520";
      page = Pagina(",SelecionarDocumento,false,0", out destino, campos, "W0010E'DODISPONIVEIS'.");
      Assert.Contains("CLIENTE 5201", page);
      Assert.DoesNotContain("CLIENTE 5202", page);
      campos = Browser.Fields(page);
      page = Pagina(",SelecionarDocumento,false,0", out destino, campos, "W0010E'DODISPONIVEIS'.");
      Assert.Contains("CLIENTE 5202", page);
      campos = Browser.Fields(page);
      page = Pagina(",SelecionarDocumento,false,0", out destino, campos, "W0010EENTER.");
      Assert.Contains("Selecione o documento da devolução.", System.Web.HttpUtility.HtmlDecode(page));
      Assert.Equal("", destino);
      campos["W0010GRIDDOCUMENTO_ROW"] = "1";
      Pagina(",SelecionarDocumento,false,0", out destino, campos, "W0010EENTER.");
      Assert.StartsWith("frentecaixa.devolucao.aspx?", destino);
      var dados = new SdtDevolucaoData(new GxContext());
      dados.FromJSonString(new GxContext().GetSession().Get("FrenteCaixa.Devolucao"));
      Assert.Equal(5202, dados.gxTpr_Selecionardocumento.gxTpr_Documentotemporarioid);
   }

   // The step "select document" lists the documents that the back office finds for a return (the
   // listener of ValeTrocaTests answering the document query), each held once as a document for a
   // return, finished, however often the step is drawn.
   [Fact]
   public void SelecionarDocumento_ListaOsDocumentosDaRetaguarda( )
   {
      PaginaOperador.Operador();
      Scalar("DELETE FROM DocumentoTemporario WHERE DocumentoTemporarioFilialChave = 'F54'");
      string documentos = "[{\"DocumentoFilialChave\":\"F54\",\"DocumentoECFNumero\":\"5\",\"DocumentoSerieCodigo\":\"CF\",\"DocumentoTransacaoCOO\":5401,"
         + "\"DocumentoParticipanteNome\":\"CLIENTE 5401\",\"DocumentoValor\":54.1}]";
      var context = new GxContext();
      long filial = new GeneXus.Programs.administrativo.obterfilialatual(context).executeUdp();
      context.CloseConnections();
      string destino, page;
      using ( var retaguarda = new ValeTrocaTests.Retaguarda(documentos, "[]") )
      {
         Scalar($"UPDATE Filial SET FilialMiddleIP = '127.0.0.1', FilialMiddlePorta = {retaguarda.Port} WHERE FilialId = {filial}");
         try
         {
            Pagina("", out destino);
            page = Pagina("", out destino);
         }
         finally
         {
            Scalar($"UPDATE Filial SET FilialMiddleIP = '127.0.0.1', FilialMiddlePorta = 8082 WHERE FilialId = {filial}");
         }
      }
      Assert.Contains("CLIENTE 5401", page);
      Assert.Equal("1 F", Scalar("SELECT COUNT(*) || ' ' || MAX(DocumentoTemporarioSituacao) FROM DocumentoTemporario WHERE DocumentoTemporarioFilialChave = 'F54' AND DocumentoTemporarioTransacaoCOO = 5401"));
   }

   // The step "select item" (051) of the document chosen, its items asked of the back office:
   // Enter with nothing to give back, or more than is left of an item, stays with a message; with
   // a quantity typed it goes on with the value returned kept in the wizard's session.
   [Fact]
   public void SelecionarItem_ValidaQuantidadesEGuardaOValor( )
   {
      PaginaOperador.Operador();
      DocumentoTemporario(5301, 5301);
      var dados = new SdtDevolucaoData(new GxContext());
      dados.gxTpr_Selecionardocumento.gxTpr_Documentotemporarioid = 5301;
      new GxContext().GetSession().Set("FrenteCaixa.Devolucao", dados.ToJSonString(false, true));
      string itens = "[{\"Item\":1,\"DescricaoProduto\":\"CALCA\",\"EspecificacaoProduto\":\"P\",\"UnidadeProduto\":\"UN\",\"QuantidadeMov\":2,"
         + "\"ValorUnitario\":40.2,\"QtdDevolvida\":0,\"QtdDevolver\":0,\"ChaveProduto\":\"P5301\",\"ChaveItemDocumento\":\"DI5301\"}]";
      var context = new GxContext();
      long filial = new GeneXus.Programs.administrativo.obterfilialatual(context).executeUdp();
      context.CloseConnections();
      string destino, passo = "SelecionarDocumento,SelecionarItem,false,0";
      using ( var retaguarda = new ValeTrocaTests.Retaguarda("[]", itens) )
      {
         Scalar($"UPDATE Filial SET FilialMiddleIP = '127.0.0.1', FilialMiddlePorta = {retaguarda.Port} WHERE FilialId = {filial}");
         try
         {
            string page = Pagina(passo, out destino);
            Assert.Contains("CALCA - P", page);
            var campos = Browser.Fields(page);
            page = System.Web.HttpUtility.HtmlDecode(Pagina(passo, out destino, campos, "W0010EENTER."));
            Assert.Contains("Informe a quantidade a devolver de algum item.", page);
            campos["W0010SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMQUANTIDADEADEVOLVER_0001"] = "3";
            page = System.Web.HttpUtility.HtmlDecode(Pagina(passo, out destino, campos, "W0010EENTER."));
            Assert.Contains("A quantidade a devolver do item 1 é maior que a disponível.", page);
            campos["W0010SDTDOCUMENTOTEMPORARIOITENS__DOCUMENTOTEMPORARIOITEMQUANTIDADEADEVOLVER_0001"] = "2";
            Pagina(passo, out destino, campos, "W0010EENTER.");
         }
         finally
         {
            Scalar($"UPDATE Filial SET FilialMiddleIP = NULL, FilialMiddlePorta = NULL WHERE FilialId = {filial}");
         }
      }
      Assert.StartsWith("frentecaixa.devolucao.aspx?", destino);
      dados.FromJSonString(new GxContext().GetSession().Get("FrenteCaixa.Devolucao"));
      Assert.Equal(80.40m, dados.gxTpr_Selecionaritem.gxTpr_Devolucaovalor);
      Assert.Equal((short)2, ((SdtSDTDocumentoTemporarioItem)dados.gxTpr_Selecionaritem.gxTpr_Sdtdocumentotemporarioitens.Item(1)).gxTpr_Documentotemporarioitemquantidadeadevolver);
   }

   // The page's last step: without a customer it opens the customer selection, which comes back
   // to it with him; Confirmar opens a return transaction for the operator and writes the return
   // of the items chosen (gravardevolucao) with the reason and justification typed; then the sale
   // screen.
   [Fact]
   public void DefinirComplemento_ConfirmarGravaADevolucao( )
   {
      Devolver(Retorno, Motivo, "DevolucaoFinalizada");
      PaginaOperador.Operador();
      var dados = new SdtDevolucaoData(new GxContext());
      dados.gxTpr_Selecionardocumento.gxTpr_Documentotemporarioid = 5101;
      dados.gxTpr_Selecionaritem.gxTpr_Devolucaovalor = 80.40m;
      var item = new SdtSDTDocumentoTemporarioItem(new GxContext());
      item.gxTpr_Documentotemporarioitemid = 1;
      item.gxTpr_Documentotemporarioitemchaveproduto = "P5101";
      item.gxTpr_Documentotemporarioitemvalorunitario = 80.40m;
      item.gxTpr_Documentotemporarioitemquantidadeadevolver = 1;
      dados.gxTpr_Selecionaritem.gxTpr_Sdtdocumentotemporarioitens.Add(item, 0);
      new GxContext().GetSession().Set("FrenteCaixa.Devolucao", dados.ToJSonString(false, true));
      new CacheAPI().Set("mensagem-recebida:DevolucaoFinalizada", "true", 0);
      string destino;
      Pagina("SelecionarItem,DefinirComplemento,false,0", out destino);
      Assert.StartsWith("frentecaixa.selecionarcliente.aspx?", destino);
      var campos = new Dictionary<string, string> { ["vMOTIVODEVOLUCAOID"] = Motivo.ToString(), ["vDEVOLUCAOJUSTIFICATIVA"] = "Tamanho errado" };
      Pagina("SelecionarItem,DefinirComplemento,false," + Cliente, out destino, campos, "E'DOCONFIRMAR'.");
      Assert.Equal("frentecaixa.checkout.aspx", destino);
      Assert.Equal("D|80.40", Scalar($"SELECT CancelamentoSituacao || '|' || CancelamentoValor FROM Cancelamento WHERE CancelamentoObservacao = 'Tamanho errado' ORDER BY CancelamentoId DESC LIMIT 1"));
      Assert.Equal("", new GxContext().GetSession().Get("FrenteCaixa.Devolucao"));
   }

   // A return that gravardevolucao refuses (a reason that does not exist) keeps the
   // page at its last step with the worker's error, and the return transaction that the page
   // opened is closed as cancelled (situation "C", reason 7), not left open.
   [Fact]
   public void DefinirComplemento_DevolucaoRecusadaMostraOErroEFechaATransacao( )
   {
      Devolver(Retorno, Motivo, "DevolucaoFinalizada");
      PaginaOperador.Operador();
      var dados = new SdtDevolucaoData(new GxContext());
      dados.gxTpr_Selecionardocumento.gxTpr_Documentotemporarioid = 5101;
      dados.gxTpr_Selecionaritem.gxTpr_Devolucaovalor = 80.40m;
      new GxContext().GetSession().Set("FrenteCaixa.Devolucao", dados.ToJSonString(false, true));
      new CacheAPI().Set("mensagem-recebida:Erro", "true", 0);
      string destino;
      var campos = new Dictionary<string, string> { ["vMOTIVODEVOLUCAOID"] = "987654", ["vDEVOLUCAOJUSTIFICATIVA"] = "Motivo errado" };
      string page = System.Web.HttpUtility.HtmlDecode(Pagina("SelecionarItem,DefinirComplemento,false," + Cliente, out destino, campos, "E'DOCONFIRMAR'."));
      Assert.Equal("", destino);
      Assert.Contains("Não existe 'Motivo de devolução'.", page);
      Assert.Equal("C 7", Scalar($"SELECT TransacaoSituacao || ' ' || TransacaoMotivoFechamento FROM Transacao WHERE TransacaoTipo = 301 AND TransacaoParticipanteId = {Cliente} ORDER BY TransacaoId DESC LIMIT 1"));
   }

   // The returns page at its URL through the web host: with no operator signed in, the
   // point-of-sale master page draws its refusal in place of the steps.
   [Fact]
   public void PaginaDevolucao_RespondeNoHost( )
   {
      using ( var host = new Host() )
      {
         string page = System.Web.HttpUtility.HtmlDecode(new Browser("http://127.0.0.1:" + host.Port + "/frentecaixa.devolucao.aspx").Get());
         Assert.Contains("Devolução", page);
         Assert.DoesNotContain("GRIDDOCUMENTO", page);
      }
   }
}
