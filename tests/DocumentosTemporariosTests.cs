using System;
using GeneXus.Application;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;
using Xunit;

// Part 071: frentecaixa.obterselecaodocumentostemporarios lists the DAVs that frentecaixa.obterdavs
// keeps in the session ("PoS.SK.DAVs"), with the customer markup built by html.raiz/span/texto/finalizar.
public partial class DocumentosTemporariosTests : IDisposable
{
   readonly GxContext context = new GxContext();

   public void Dispose( )
   {
      context.GetSession().Remove("PoS.SK.DAVs");
   }

   static SdtSDTTmpDocumentoRetaguarda Dav( long trnId, short parId, string nome, string documento, bool estrangeiro, decimal valor, string vendedores )
   {
      SdtSDTTmpDocumentoRetaguarda d = new SdtSDTTmpDocumentoRetaguarda(null);
      d.gxTpr_Tmptrn_id = trnId;
      d.gxTpr_Tmpdoc_parid = parId;
      d.gxTpr_Tmpdoc_parnome = nome;
      d.gxTpr_Tmpdoc_pardocumento = documento;
      d.gxTpr_Tmpdoc_parestrangeiro = estrangeiro;
      d.gxTpr_Tmpdoc_valor = valor;
      d.gxTpr_Tmpdoc_vendedores = vendedores;
      d.gxTpr_Tmpdoc_datahora = new DateTime(2024, 3, 5, 14, 30, 0);
      return d;
   }

   GXBaseCollection<SdtSDTSelecionarDocumentoTemporario_Documento> Selecionar( string filtro, bool disponiveis )
   {
      // Kept in the session as frentecaixa.obterdavs keeps it.
      GXBaseCollection<SdtSDTTmpDocumentoRetaguarda> davs = new GXBaseCollection<SdtSDTTmpDocumentoRetaguarda>(context, "SDTTmpDocumentoRetaguarda", "MivinoPoS");
      davs.Add(Dav(101, 0, "CONSUMIDOR FINAL", "", false, 10m, "ANA"), 0);
      davs.Add(Dav(205, 7, "MARIA SILVA & FILHOS", "12345678909", false, 150.5m, "JOAO"), 0);
      davs.Add(Dav(150, 9, "JOHN SMITH", "X-123", true, 20m, "ANA"), 0);
      context.GetSession().Set("PoS.SK.DAVs", davs.ToJSonString(false));
      SdtSDTFiltrosDocumentosTemporarios filtros = new SdtSDTFiltrosDocumentosTemporarios(context);
      filtros.gxTpr_Filtro = filtro;
      filtros.gxTpr_Disponveis = disponiveis;
      GXBaseCollection<SdtSDTSelecionarDocumentoTemporario_Documento> selecao;
      new obterselecaodocumentostemporarios(context).execute(filtros, out selecao);
      return selecao;
   }

   [Fact]
   public void ListaOsDocumentosDaSessaoComOClienteEmHtml( )
   {
      GXBaseCollection<SdtSDTSelecionarDocumentoTemporario_Documento> selecao = Selecionar("", true);

      Assert.Equal(new long[] { 205, 150, 101 }, new[] { selecao.Item(1).gxTpr_Tmptransacaoid, selecao.Item(2).gxTpr_Tmptransacaoid, selecao.Item(3).gxTpr_Tmptransacaoid });
      SdtSDTSelecionarDocumentoTemporario_Documento maria = selecao.Item(1);
      Assert.Equal(150.5m, maria.gxTpr_Tmpdocumentovalor);
      Assert.Equal("JOAO", maria.gxTpr_Tmpdocumentovendedores);
      Assert.Equal(new DateTime(2024, 3, 5, 14, 30, 0), maria.gxTpr_Tmpdocumentodatahora);
      // Name encoded, national document formatted.
      Assert.Equal("<span  class=\"Attribute\"><span >MARIA SILVA &amp; FILHOS</span><span  class=\"text-xs\">123.456.789-09</span></span>", maria.gxTpr_Tmpdocumentoparticipante);
      // A foreign document is shown as typed.
      Assert.Contains("<span  class=\"text-xs\">X-123</span>", selecao.Item(2).gxTpr_Tmpdocumentoparticipante);
      // Participant id 0 shows no name.
      Assert.Equal("<span  class=\"Attribute\"></span>", selecao.Item(3).gxTpr_Tmpdocumentoparticipante);
   }

   [Fact]
   public void FiltroDigitadoDeixaSoOsDocumentosQueOContem( )
   {
      GXBaseCollection<SdtSDTSelecionarDocumentoTemporario_Documento> selecao = Selecionar("silva", false);

      Assert.Single(selecao);
      Assert.Equal(205, selecao.Item(1).gxTpr_Tmptransacaoid);
   }
}
