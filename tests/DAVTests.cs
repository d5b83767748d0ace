using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.administrativo;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.sessao;
using GeneXus.Utils;
using Npgsql;
using Xunit;

// Part 070: the pre-sales (DAV, transactions of type 50 and 60) of the DAV selection: the list
// (frentecaixa.obterselecaodavs, with descrevervendedoresdocumento and obterconsumidorentrega),
// the check before one is edited (autorizaredicaodav) and its reopening for editing (editardav,
// through transacao_bc); and the print text of a model (obtertextoimpressao). Needs the database
// with db/schema.sql loaded.
public partial class DAVTests : IDisposable
{
   const long Cliente = 7001;
   const long Entrega = 7002;
   const long Ana = 7001;
   const long Beto = 7002;
   const long Dav = 7001;
   readonly GxContext context = new GxContext();

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   const string Limpar = "DELETE FROM DocumentoItem WHERE DocumentoId BETWEEN 7001 AND 7009; DELETE FROM Documento WHERE DocumentoId BETWEEN 7001 AND 7009; DELETE FROM Transacao WHERE TransacaoId BETWEEN 7001 AND 7009; DELETE FROM Funcionalidade WHERE FuncionalidadeId = 7001; DELETE FROM ModeloImpressao WHERE ModeloImpressaoId BETWEEN 7001 AND 7009; DELETE FROM Configuracao WHERE ConfiguracaoId = 7001; DELETE FROM Usuario WHERE UsuarioId IN (7001, 7002); DELETE FROM Participante WHERE ParticipanteId IN (7001, 7002)";

   // Two salespeople (Ana owns the pre-sales; Beto, with permission 262 granted or not, is the
   // user of the session context), a customer and the delivery consumer of the settings.
   public DAVTests( )
   {
      Scalar(Limpar);
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa, ParticipanteEstrangeiro, ParticipanteDocumento) VALUES ({Cliente}, 'MARIA SILVA', 'ME', 0, false, '12345678909'), ({Entrega}, 'ENTREGA', '', 1, false, '')");
      Scalar($"INSERT INTO Usuario (UsuarioId, UsuarioChave, UsuarioApelido, UsuarioMatricula, UsuarioNivel, UsuarioAtivo, UsuarioFilialId, UsuarioContaDiferencaId, UsuarioPermissoes) VALUES ({Ana}, 'ANA70', 'ANA', 'M7001', 1, true, 1, 1, ''), ({Beto}, 'BETO70', 'BETO', 'M7002', 1, true, 1, 1, '')");
      Scalar($"INSERT INTO Configuracao (ConfiguracaoId, ConfiguracaoConsumidorEntregaId) VALUES (7001, {Entrega})");
      Usuario(Beto);
   }

   public void Dispose( )
   {
      context.GetSession().Remove("wwpcontext");
      context.SetCookie("wwpcontext", "", "", DateTime.MinValue, "", 0);
      Scalar(Limpar);
      context.CloseConnections();
   }

   void Usuario( long usuarioId )
   {
      var contexto = new SdtContexto(context);
      contexto.gxTpr_Usuario.gxTpr_Usuarioid = usuarioId;
      new atualizarcontexto(context).execute(contexto);
   }

   // A pre-sale (type 50 unless given) of the customer, with its document (id = transaction id).
   static void Prevenda( long id, string situacao, short replicagem, long usuario = Ana, short tipo = 50, long participante = Cliente, string busca = "MARIA SILVA" )
   {
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoTrasmissaoReplicagem, TransacaoUsuarioId, TransacaoParticipanteId, TransacaoInicio, TransacaoBusca, TransacaoCaixaId, TransacaoDiaId, TransacaoResumoCaixa, TransacaoTrasmissaoFisco, TransacaoTrasmissaoRetaguarda) VALUES ({id}, {tipo}, '{situacao}', {replicagem}, {(usuario == 0 ? "NULL" : usuario.ToString())}, {participante}, '2024-05-02 10:00', '{busca}', 1, 1, 'X', 1, 2)");
      Scalar($"INSERT INTO Documento (DocumentoId, DocumentoTransacaoId, DocumentoSituacao, DocumentoTotalItens, DocumentoVendedorId, DocumentoOSResponsavelId) VALUES ({id}, {id}, 0, 150.5, {Ana}, {Ana})");
   }

   static string Erros( SdtSDTRetornoTrn r ) => string.Join("; ", r.gxTpr_Erros.ToArray());

   // The job: a finished pre-sale with no user is reopened (situation "A") for the user of the
   // session, and marked to go to the back office again.
   [Fact]
   public void EditarDav_ReabreOPreVendaFinalizadoParaOUsuario( )
   {
      Prevenda(Dav, "F", 1, usuario: 0);
      SdtSDTRetornoTrn retorno;
      new editardav(context).execute(Dav, out retorno);
      Assert.True(retorno.gxTpr_Ok, Erros(retorno));
      Assert.Equal("A", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = {Dav}"));
      Assert.Equal(Beto, Convert.ToInt64(Scalar($"SELECT TransacaoUsuarioId FROM Transacao WHERE TransacaoId = {Dav}")));
      Assert.Equal(1, Convert.ToInt32(Scalar($"SELECT TransacaoTrasmissaoRetaguarda FROM Transacao WHERE TransacaoId = {Dav}")));
   }

   // What is not reopened, each with its message and the pre-sale left as it was; a pre-sale of
   // type 60 (replication 5) with its user keeps that user.
   [Fact]
   public void EditarDav_RecusaCanceladoEmEdicaoUsadoOuDeOutroTipo( )
   {
      Prevenda(7002, "C", 1);
      Prevenda(7003, "F", 8);
      Prevenda(7004, "A", 1);
      Prevenda(7005, "F", 1, tipo: 99);
      Prevenda(7006, "F", 2);
      SdtSDTRetornoTrn retorno;
      foreach ( long id in new long[] { 7002, 7003 } )
      {
         new editardav(context).execute(id, out retorno);
         Assert.Equal("Este DAV já foi cancelado.", Erros(retorno));
      }
      new editardav(context).execute(7004, out retorno);
      Assert.Equal("Este DAV já está sendo editado por ANA. Se necessário, use a ação \"Copiar\" (F8) para gerar um novo atendimento a partir deste.", Erros(retorno));
      new editardav(context).execute(7005, out retorno);
      Assert.Equal("Tipo de transação inválido.", Erros(retorno));
      new editardav(context).execute(7006, out retorno);
      Assert.Equal("Este DAV já foi utilizado em uma venda. Não pode ser editado, cancelado ou vendido novamente.", Erros(retorno));
      Assert.False(retorno.gxTpr_Ok);
      Assert.Equal("C F A F F", Scalar("SELECT string_agg(TransacaoSituacao, ' ' ORDER BY TransacaoId) FROM Transacao WHERE TransacaoId BETWEEN 7002 AND 7006"));

      Prevenda(7007, "F", 5, tipo: 60);
      new editardav(context).execute(7007, out retorno);
      Assert.True(retorno.gxTpr_Ok, Erros(retorno));
      Assert.Equal(Ana, Convert.ToInt64(Scalar("SELECT TransacaoUsuarioId FROM Transacao WHERE TransacaoId = 7007")));
   }

   // A mistake: an id that names no transaction is refused with the business component's message.
   [Fact]
   public void EditarDav_TransacaoInexistente_Recusada( )
   {
      SdtSDTRetornoTrn retorno;
      new editardav(context).execute(7009, out retorno);
      Assert.False(retorno.gxTpr_Ok);
      Assert.StartsWith("(PrimaryKeyNotFound) Registro não encontrado", Erros(retorno));
   }

   // The job: another user's pre-sale, whose owner has no leave (permission 262) and with no manual
   // checking feature, asks for the supervisor (status 2, command "16" for that transaction).
   [Fact]
   public void AutorizarEdicaoDav_DeOutroUsuarioPedeAutorizacao( )
   {
      Prevenda(Dav, "F", 1);
      SdtSDTRetornoCondicional retorno;
      new autorizaredicaodav(context).execute(Dav, out retorno);
      Assert.Equal(2, retorno.gxTpr_Status);
      Assert.Equal("16", retorno.gxTpr_Autorizacao.gxTpr_Acaocomando);
      Assert.Equal(Dav, retorno.gxTpr_Autorizacao.gxTpr_Outras.gxTpr_Transacaoid);
   }

   // No authorization is asked (status 1) for one's own pre-sale, when its owner has permission 262
   // ("A"), or while an active CONFERE_PV feature is valid today; an expired one does not count.
   [Fact]
   public void AutorizarEdicaoDav_DispensaParaODonoPermissaoOuConferenciaManual( )
   {
      Prevenda(Dav, "F", 1);
      SdtSDTRetornoCondicional retorno;
      Usuario(Ana);
      new autorizaredicaodav(context).execute(Dav, out retorno);
      Assert.Equal(1, retorno.gxTpr_Status);
      Usuario(Beto);

      Scalar($"UPDATE Usuario SET UsuarioPermissoes = repeat('N', 261) || 'A' WHERE UsuarioId = {Ana}");
      new autorizaredicaodav(context).execute(Dav, out retorno);
      Assert.Equal(1, retorno.gxTpr_Status);
      Scalar($"UPDATE Usuario SET UsuarioPermissoes = '' WHERE UsuarioId = {Ana}");

      Scalar("INSERT INTO Funcionalidade (FuncionalidadeId, FuncionalidadeChave, FuncionalidadeAtiva, FuncionalidadeInterna, FuncionalidadeValidaDesde, FuncionalidadeValidaAte) VALUES (7001, 'CONFERE_PV', true, false, '0001-01-01', CURRENT_DATE)");
      new autorizaredicaodav(context).execute(Dav, out retorno);
      Assert.Equal(1, retorno.gxTpr_Status);
      Scalar("UPDATE Funcionalidade SET FuncionalidadeValidaAte = CURRENT_DATE - 1 WHERE FuncionalidadeId = 7001");
      new autorizaredicaodav(context).execute(Dav, out retorno);
      Assert.Equal(2, retorno.gxTpr_Status);
   }

   GXBaseCollection<SdtSDTSelecionarDAV_DAV> Selecionar( string filtro, bool aberto, params string[] situacoes )
   {
      var filtros = new SdtSDTFiltrosDAV(context);
      filtros.gxTpr_Filtro = filtro;
      filtros.gxTpr_Usuarioid = Ana;
      filtros.gxTpr_Aberto = aberto;
      foreach ( string situacao in situacoes )
         filtros.gxTpr_Situacoesos.Add(situacao, 0);
      GXBaseCollection<SdtSDTSelecionarDAV_DAV> selecao;
      new obterselecaodavs(context).execute(filtros, out selecao);
      return selecao;
   }

   static string Ids( GXBaseCollection<SdtSDTSelecionarDAV_DAV> selecao )
   {
      var ids = new System.Collections.Generic.List<string>();
      foreach ( SdtSDTSelecionarDAV_DAV dav in selecao )
         ids.Add(dav.gxTpr_Transacaoid.ToString());
      return string.Join(" ", ids);
   }

   // The job: the pre-sales of a user, each with its total, start, salespeople (the document's,
   // then those of its items: "ANA E BETO") and its customer's name and formatted document.
   [Fact]
   public void ObterSelecaoDavs_ListaAsPreVendasComClienteEVendedores( )
   {
      Prevenda(Dav, "F", 1);
      Scalar($"INSERT INTO DocumentoItem (DocumentoId, DocumentoItemId, DocumentoItemSituacao, DocumentoItemVendedorId) VALUES ({Dav}, 1, 'N', {Beto}), ({Dav}, 2, 'N', {Ana}), ({Dav}, 3, 'C', 1)");
      GXBaseCollection<SdtSDTSelecionarDAV_DAV> selecao = Selecionar("", false);
      Assert.Equal("7001", Ids(selecao));
      SdtSDTSelecionarDAV_DAV dav = selecao.Item(1);
      Assert.Equal(Dav, dav.gxTpr_Documentoid);
      Assert.Equal(150.5m, dav.gxTpr_Documentototalitens);
      Assert.Equal(new DateTime(2024, 5, 2, 10, 0, 0), dav.gxTpr_Documentotransacaoinicio);
      Assert.Equal("ANA E BETO", dav.gxTpr_Documentovendedores);
      Assert.Equal("<span  class=\"Attribute\"><span >MARIA SILVA ME</span><span  class=\"text-xs\">123.456.789-09</span></span>", dav.gxTpr_Documentoparticipante);
   }

   // The typed text narrows by the search text; "open" leaves out the cancelled and the used ones;
   // the situation "C" keeps only the cancelled ones (situation C or replication 8); the delivery
   // consumer's pre-sale shows no customer.
   [Fact]
   public void ObterSelecaoDavs_FiltrosDeTextoAbertasECanceladas( )
   {
      Prevenda(7001, "F", 1);
      Prevenda(7002, "A", 5, tipo: 60, busca: "JOAO");
      Prevenda(7003, "C", 1);
      Prevenda(7004, "F", 2);
      Prevenda(7005, "F", 8, participante: Entrega);
      Prevenda(7006, "F", 1, tipo: 99);
      Assert.Equal("7001 7002 7003 7004 7005", Ids(Selecionar("", false)));
      Assert.Equal("7002", Ids(Selecionar("JOAO", false)));
      Assert.Equal("7001 7002", Ids(Selecionar("", true)));
      Assert.Equal("7003 7005", Ids(Selecionar("", false, "C")));
      Assert.Equal("<span  class=\"Attribute\"></span>", Selecionar("", false).Item(5).gxTpr_Documentoparticipante);
   }

   // The job: a text model whose placeholder {{code}} is filled by another model, a SQL formula
   // run with the transaction's id; an inactive model gives no text.
   [Fact]
   public void ObterTextoImpressao_MontaOTextoComOsModelosAninhados( )
   {
      Prevenda(Dav, "F", 1);
      Scalar("INSERT INTO ModeloImpressao (ModeloImpressaoId, ModeloImpressaoAtivo, ModeloImpressaoCodigo, ModeloImpressaoTipo, ModeloImpressaoExpressao) VALUES " +
         "(7001, true, 'DAV70', 0, 'PRE-VENDA {{CAB70}} {{OFF70}}FIM'), " +
         "(7002, true, 'CAB70', 1, 'SELECT ''No. '' || TransacaoId || '' DE '' || TransacaoBusca FROM Transacao WHERE TransacaoId = $1::bigint'), " +
         "(7003, false, 'OFF70', 0, 'INATIVO ')");
      string texto;
      new obtertextoimpressao(context).execute(Dav, "DAV70", out texto);
      Assert.Equal("PRE-VENDA No. 7001 DE MARIA SILVA FIM", texto);
   }

   // A model that names itself through another is filled in once: the inner mention of it gives
   // no text.
   [Fact]
   public void ObterTextoImpressao_ModeloQueSeCitaNaoSeRepete( )
   {
      Scalar("INSERT INTO ModeloImpressao (ModeloImpressaoId, ModeloImpressaoAtivo, ModeloImpressaoCodigo, ModeloImpressaoTipo, ModeloImpressaoExpressao) VALUES " +
         "(7004, true, 'CAB71', 0, 'CABECALHO {{ROD71}}'), (7005, true, 'ROD71', 0, 'RODAPE {{CAB71}}FIM')");
      string texto;
      new obtertextoimpressao(context).execute(Dav, "CAB71", out texto);
      Assert.Equal("CABECALHO RODAPE FIM", texto);
   }
}
