using System.Linq;
using GeneXus.Application;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;
using Xunit;

// Parts 047, 053, 056, 071: messages joined (frentecaixa.concatenarmensagens), a message packed for
// the page's message control (usercontrols.mensagem) and the POS function menu
// (frentecaixa.dpobterfuncoes, through obtertipocontexto); html.texto and html.finalizar write the
// messages' markup; frentecaixa.montarbuscaregistro joins a record's search text;
// externo.verificarpalavraimpropria flags a word of the list of improper words.
// The menu is read from the session's context, which other tests set: these run apart from them.
[Collection("Caixa aberto")]
public class MensagensTests
{
   static void ContextoSemTipo( )
   {
      var context = new GxContext();
      new GeneXus.Programs.sessao.atualizarcontexto(context).execute(new GeneXus.Programs.sessao.SdtContexto(context));
   }

   [Fact]
   public void ConcatenarMensagensPoeOSeparadorSoEntreOsItens( )
   {
      GxSimpleCollection<string> mensagens = new GxSimpleCollection<string>();
      mensagens.Add("CPF", 0);
      mensagens.Add("Email", 0);
      mensagens.Add("Fone", 0);
      string mensagem;
      new concatenarmensagens(new GxContext()).execute(mensagens, ", ", out mensagem);
      Assert.Equal("CPF, Email, Fone", mensagem);
   }

   [Fact]
   public void MenuDeFuncoesDoGrupo700TemReforcoESangria( )
   {
      // Outside context "O" every entry of the group is offered.
      ContextoSemTipo();
      GXBaseCollection<SdtSDTFuncoes_InfoFuncao> funcoes;
      new dpobterfuncoes(new GxContext()).execute(700, out funcoes);
      SdtSDTFuncoes_InfoFuncao[] lidas = Enumerable.Range(1, funcoes.Count).Select(i => funcoes.Item(i)).ToArray();
      Assert.Equal(new short[] { 700, 701 }, lidas.Select(f => f.gxTpr_Codigo).ToArray());
      Assert.Equal("Reforco", lidas[0].gxTpr_Descricao);
      Assert.Equal("frentecaixa.reforco.aspx", lidas[0].gxTpr_Link);
      Assert.Equal("Sangria", lidas[1].gxTpr_Descricao);
      Assert.StartsWith("frentecaixa.sangria.aspx?", lidas[1].gxTpr_Link);
   }

   [Fact]
   public void MenuDeFuncoesDoGrupo500TemUmaEntradaPorTipoDeVenda( )
   {
      ContextoSemTipo();
      GXBaseCollection<SdtSDTFuncoes_InfoFuncao> funcoes;
      new dpobterfuncoes(new GxContext()).execute(500, out funcoes);
      SdtSDTFuncoes_InfoFuncao[] lidas = Enumerable.Range(1, funcoes.Count).Select(i => funcoes.Item(i)).ToArray();
      Assert.Equal(new short[] { 515, 525, 535, 545, 555, 565, 575 }, lidas.Select(f => f.gxTpr_Codigo).ToArray());
      Assert.Equal("NFC-e", lidas[3].gxTpr_Descricao);
      Assert.All(lidas, f => Assert.Equal(1, f.gxTpr_Tipoobjeto));
      Assert.All(lidas, f => Assert.Equal("FrenteCaixa.ExecutarFuncaoNotaFiscal", f.gxTpr_Link));
   }

   [Fact]
   public void MensagemEmpacotaTextoETipoEmJson( )
   {
      string json = new GeneXus.Programs.usercontrols.mensagem(new GxContext()).executeUdp("error", "Selecione um item.");
      Newtonsoft.Json.Linq.JObject lido = Newtonsoft.Json.Linq.JObject.Parse(json);
      Assert.Equal("Selecione um item.", (string)lido["Text"]);
      Assert.Equal("error", (string)lido["Type"]);
   }

   // A page script's message (mivinoMsgUtils' error, through
   // executeExternalObjectMethod) is drawn with the page's own messages, as its text: the sale
   // screen's interpreter refuses an unknown product code.
   [Fact]
   public void MensagemDoScriptDaPaginaApareceComAsDaPagina( )
   {
      PaginaOperador.Operador();
      try
      {
         var campos = Browser.Fields(PaginaOperador.Abrir("frentecaixa.checkout", "", c => new checkout(c), out _));
         campos["vCOMANDO"] = "999";
         Assert.Contains("<span class=\"gx-error-message\">Produto 999 não encontrado.</span>", System.Web.HttpUtility.HtmlDecode(PaginaOperador.Abrir("frentecaixa.checkout", "", c => new checkout(c), out _, campos, "EENTER.")));
      }
      finally
      {
         PaginaOperador.Sair();
      }
   }

   [Fact]
   public void FinalizarEscreveOElementoComOTextoCodificado( )
   {
      GxContext context = new GxContext();
      GeneXus.Programs.html.SdtElementoHTML texto;
      new GeneXus.Programs.html.texto(context).execute("Total < 10 & troco", out texto);
      GeneXus.Programs.html.SdtElementoHTML div = new GeneXus.Programs.html.SdtElementoHTML(context);
      div.gxTpr_Tag = "div";
      div.gxTpr_Classe = "aviso";
      div.gxTpr_Descendentes.Add(texto, 0);
      string html;
      new GeneXus.Programs.html.finalizar(context).execute(div, out html);
      Assert.Equal("<div  class=\"aviso\">Total &lt; 10 &amp; troco</div>", html);
   }

   [Fact]
   public void MontarBuscaRegistroJuntaOsCamposSemAcentos( )
   {
      GxContext context = new GxContext();
      GeneXus.Programs.SdtSDTBusca busca = new GeneXus.Programs.SdtSDTBusca(context);
      busca.gxTpr_Participantenomefantasia = "Padaria São João";
      busca.gxTpr_Participanterazaosocial = "Pães Ltda";
      busca.gxTpr_Participantedocumento = "12345678000195";
      busca.gxTpr_Valor = 12.5m;
      busca.gxTpr_Numero = 77;
      busca.gxTpr_Outros = "balcão";
      string texto;
      new montarbuscaregistro(context).execute(busca, out texto);
      Assert.Equal("Padaria Sao Joao Paes Ltda 12345678000195 12.345.678/0001-95 12.50 77 balcao FtsTodosFts FtsAtivoFts", texto);
   }

   [Fact]
   public void PalavraImpropriaSoContaComoPalavraInteira( )
   {
      using ( var c = new Npgsql.NpgsqlConnection(GeneXus.Data.NTier.GxDataStore.ConnectionString) )
      {
         c.Open();
         new Npgsql.NpgsqlCommand("INSERT INTO PalavraImpropria VALUES (90471, 'Bobo') ON CONFLICT DO NOTHING", c).ExecuteNonQuery();
      }
      GeneXus.Programs.externo.verificarpalavraimpropria verificar = new GeneXus.Programs.externo.verificarpalavraimpropria(new GxContext());
      Assert.Equal("Bobo", verificar.executeUdp("cliente bobo demais"));
      Assert.Equal("Bobo", verificar.executeUdp("seu bobo"));
      Assert.Equal("Bobo", verificar.executeUdp("bobo"));
      Assert.Equal("", verificar.executeUdp("embobou o caixa"));
      Assert.Equal("", verificar.executeUdp("   "));
   }
}
