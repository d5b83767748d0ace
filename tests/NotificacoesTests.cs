using GeneXus.Application;
using GeneXus.Core.genexus.common;
using GeneXus.Core.genexus.common.notifications;
using GeneXus.Utils;
using Xunit;

// Part 083: the notification type (SdtNotification and its nested types) to JSON and back, the
// travel-mode mapping of the directions service, the point list to WKT line procedure and the
// straight-line distance of the location service (SdtMaps).
public class NotificacoesTests
{
   [Fact]
   public void NotificacaoVaiAoJsonEVolta( )
   {
      IGxContext context = new GxContext();
      var n = new SdtNotification(context);
      n.gxTpr_Id = "venda-42";
      n.gxTpr_Title.gxTpr_Defaulttext = "Venda concluída";
      n.gxTpr_Text.gxTpr_Defaulttext = "Total R$ 10,00";
      var en = new SdtLocalizedText_Text(context) { gxTpr_Language = "en", gxTpr_Text = "Total R$ 10.00" };
      n.gxTpr_Text.gxTpr_Localized.Add(en);
      n.gxTpr_Appearance.gxTpr_Badge = "3";
      n.gxTpr_Appearance.gxTpr_Sound.gxTpr_Sound = true;
      n.gxTpr_Actions.gxTpr_Defaultaction.gxTpr_Event.gxTpr_Name = "AbrirVenda";
      var acao = new SdtNotification_Actions_Action(context) { gxTpr_Id = "cancelar", gxTpr_Icon = "x" };
      acao.gxTpr_Text.gxTpr_Defaulttext = "Cancelar";
      n.gxTpr_Actions.gxTpr_Customuiactions.Add(acao);
      n.gxTpr_Advanced.gxTpr_Group.gxTpr_Groupid = "vendas";
      string json = n.ToJSonString();

      var lida = new SdtNotification(context);
      Assert.True(lida.FromJSonString(json));
      Assert.Equal("venda-42", lida.gxTpr_Id);
      Assert.Equal("Venda concluída", lida.gxTpr_Title.gxTpr_Defaulttext);
      Assert.Equal("Total R$ 10.00", ((SdtLocalizedText_Text)lida.gxTpr_Text.gxTpr_Localized.Item(1)).gxTpr_Text);
      Assert.True(lida.gxTpr_Appearance.gxTpr_Sound.gxTpr_Sound);
      Assert.Equal("AbrirVenda", lida.gxTpr_Actions.gxTpr_Defaultaction.gxTpr_Event.gxTpr_Name);
      Assert.Equal("Cancelar", ((SdtNotification_Actions_Action)lida.gxTpr_Actions.gxTpr_Customuiactions.Item(1)).gxTpr_Text.gxTpr_Defaulttext);
      Assert.Equal("vendas", lida.gxTpr_Advanced.gxTpr_Group.gxTpr_Groupid);
      Assert.Equal(json, lida.ToJSonString());
   }

   [Fact]
   public void ModoDeViagemDesconhecidoDaCodigoVazio( )
   {
      var proc = new googletransporttypetogxtransporttype(new GxContext());
      Assert.Equal("GXM_Walking", proc.executeUdp("Walking"));
      Assert.Equal("", new googletransporttypetogxtransporttype(new GxContext()).executeUdp("flying"));
   }

   [Fact]
   public void PontosViramLinhaWkt( )
   {
      var pontos = new GxSimpleCollection<Geospatial> { new Geospatial("POINT (-56.16 -34.9)"), new Geospatial("POINT (-56.2 -34.91)") };
      Geospatial linha = new geopointcollectiontogeoline(new GxContext()).executeUdp(pontos);
      Assert.Equal("LINESTRING (-56.16000 -34.90000,-56.20000 -34.91000)", linha.ToString());
      Assert.Equal("LINESTRING (EMPTY)", new geopointcollectiontogeoline(new GxContext()).executeUdp(new GxSimpleCollection<Geospatial>()).ToString());
      // A longitude at or below -100 takes ten characters.
      Assert.Equal("LINESTRING (-100.50000 40.00000)", new geopointcollectiontogeoline(new GxContext()).executeUdp(new GxSimpleCollection<Geospatial> { new Geospatial("POINT (-100.5 40)") }).ToString());
   }

   [Fact]
   public void DistanciaEntrePontosNoMesmoParalelo( )
   {
      // One degree of longitude along the 60th parallel: about 55.6 km on the great circle (a
      // degree of latitude would be 111.2 km).
      decimal metros = new SdtMaps(new GxContext()).getdistance(new Geospatial("POINT (0 60)"), new Geospatial("POINT (1 60)"));
      Assert.InRange(metros, 55596m, 55598m);
   }
}
