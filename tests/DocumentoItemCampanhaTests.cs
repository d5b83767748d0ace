using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using Npgsql;
using Xunit;

// The campaigns and coupons applied to a document item: the business component
// documentoitemcampanha_bc through SdtDocumentoItemCampanha. Needs the database with
// db/schema.sql loaded.
public class DocumentoItemCampanhaTests
{
   const long Documento = 1801, Campanha = 1801, Cupom = 1801;
   const short Item = 1;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // The document item, campaign and coupon that the test rows name.
   static void Seed( )
   {
      Scalar($@"INSERT INTO Documento (DocumentoId) VALUES ({Documento}) ON CONFLICT DO NOTHING;
         INSERT INTO DocumentoItem (DocumentoId, DocumentoItemId) VALUES ({Documento}, {Item}) ON CONFLICT DO NOTHING;
         INSERT INTO CampanhaPromocao (CampanhaPromocaoId, CampanhaPromocaoDescricao, CampanhaPromocaoChave, CampanhaPromocaoAtivo) VALUES ({Campanha}, 'Leve 3 pague 2', 'L3P2', true) ON CONFLICT DO NOTHING;
         INSERT INTO CupomDesconto (CupomDescontoId, CupomDescontoChave, CupomDescontoNumeroCupom, CupomDescontoCampanhaPromocaoId, CupomDescontoAtivo) VALUES ({Cupom}, 'C1801', '18000001', {Campanha}, true) ON CONFLICT DO NOTHING");
   }

   static string Messages( GxSilentTrnSdt sdt ) => string.Join("; ", Array.ConvertAll(sdt.GetMessages().ToArray(), m => m.gxTpr_Description));

   static SdtDocumentoItemCampanha New( IGxContext context, long campanha, decimal desconto )
   {
      var aplicada = new SdtDocumentoItemCampanha(context);
      aplicada.gxTpr_Documentoid = Documento;
      aplicada.gxTpr_Documentoitemid = Item;
      aplicada.gxTpr_Campanhapromocaoid = campanha;
      aplicada.gxTpr_Cupomdescontoid = Cupom;
      aplicada.gxTpr_Documentoitemcampanhaquantidadeatendida = 3m;
      aplicada.gxTpr_Documentoitemcampanhavalortotaldesconto = desconto;
      return aplicada;
   }

   [Fact]
   public void SdtDocumentoItemCampanha_SavedAndLoaded_GoesThroughDocumentoitemcampanhaBc( )
   {
      Seed();
      var context = new GxContext();
      SdtDocumentoItemCampanha aplicada = New(context, Campanha, 12.5m);
      Assert.True(aplicada.Insert(), Messages(aplicada));
      context.CommitDataStores();
      long id = aplicada.gxTpr_Documentoitemcampanhaid;
      Assert.Equal(12.5m, Convert.ToDecimal(Scalar($"SELECT DocumentoItemCampanhaValorTotalDesconto FROM DocumentoItemCampanha WHERE DocumentoItemCampanhaId = {id}")));

      var lida = new SdtDocumentoItemCampanha(context);
      lida.Load(id);
      Assert.False(lida.Fail());
      Assert.Equal(3m, lida.gxTpr_Documentoitemcampanhaquantidadeatendida);
      Assert.Equal("Leve 3 pague 2", lida.gxTpr_Campanhapromocaodescricao);
      Assert.Equal("18000001", lida.gxTpr_Cupomdescontonumerocupom);
      lida.gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido = true;
      Assert.True(lida.Update(), Messages(lida));
      context.CommitDataStores();
      Assert.True((bool)Scalar($"SELECT DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido FROM DocumentoItemCampanha WHERE DocumentoItemCampanhaId = {id}"));
      lida.Delete();
      Assert.True(lida.Success(), Messages(lida));
      context.CommitDataStores();
      context.CloseConnections();
      Assert.Equal(0L, Convert.ToInt64(Scalar($"SELECT count(*) FROM DocumentoItemCampanha WHERE DocumentoItemCampanhaId = {id}")));
   }

   // The total discount of a campaign on an item lies between -99 and 999.
   [Fact]
   public void DocumentoItemCampanha_Rule_DiscountTotalWithinItsRange( )
   {
      Seed();
      var context = new GxContext();
      SdtDocumentoItemCampanha aplicada = New(context, Campanha, 999.01m);
      Assert.False(aplicada.Insert());
      Assert.Contains("<OVERFLOW>Valor total de desconto", Messages(aplicada));
      context.RollbackDataStores();
      context.CloseConnections();
   }

   // A campaign that does not exist is refused, and nothing is written.
   [Fact]
   public void DocumentoItemCampanha_UnknownCampaign_IsRefused( )
   {
      Seed();
      var context = new GxContext();
      SdtDocumentoItemCampanha aplicada = New(context, 99999918, 5m);
      Assert.False(aplicada.Insert());
      Assert.Contains("Não existe 'Campanha promoção'.", Messages(aplicada));
      context.RollbackDataStores();
      context.CloseConnections();
      Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT count(*) FROM DocumentoItemCampanha WHERE CampanhaPromocaoId = 99999918")));
   }
}
