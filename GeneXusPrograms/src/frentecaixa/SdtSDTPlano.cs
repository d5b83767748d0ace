using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A payment plan as the point of sale filters its payment means by it (frentecaixa.dpobterplano):
   /// the means it accepts, its finance company, other means, current account and installment carrier.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTPlano")]
   [XmlType(TypeName =  "SDTPlano", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTPlano : GxUserType
   {
      public SdtSDTPlano( )
      {
      }

      public SdtSDTPlano( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("PlanoId", gxTpr_Planoid, false);
         AddObjectProperty("PlanoUsaTEF", gxTpr_Planousatef, false);
         AddObjectProperty("PlanoUsaCambio", gxTpr_Planousacambio, false);
         AddObjectProperty("PlanoUsaOutros", gxTpr_Planousaoutros, false);
         AddObjectProperty("PlanoUsaCheque", gxTpr_Planousacheque, false);
         AddObjectProperty("PlanoUsaDebitoEmConta", gxTpr_Planousadebitoemconta, false);
         AddObjectProperty("PlanoUsaContaCorrente", gxTpr_Planousacontacorrente, false);
         AddObjectProperty("PlanoCarneOnline", gxTpr_Planocarneonline, false);
         AddObjectProperty("PlanoFinanceiraId", gxTpr_Planofinanceiraid, false);
         AddObjectProperty("PlanoDias1RecebimentoIdeal", gxTpr_Planodias1recebimentoideal, false);
         AddObjectProperty("PlanoOutroMeioId", gxTpr_Planooutromeioid, false);
         AddObjectProperty("PlanoContaCorrenteId", gxTpr_Planocontacorrenteid, false);
         AddObjectProperty("PlanoPortadorParcelasId", gxTpr_Planoportadorparcelasid, false);
         AddObjectProperty("PlanoPortadorParcelasTipo", gxTpr_Planoportadorparcelastipo, false);
         AddObjectProperty("PlanoPortadorParcelasGeraTituloBancario", gxTpr_Planoportadorparcelasgeratitulobancario, false);
         return  ;
      }

      [SoapElement(ElementName = "PlanoId")]
      [XmlElement(ElementName = "PlanoId")]
      public long gxTpr_Planoid
      {
         get {
            return gxTv_SdtSDTPlano_Planoid ;
         }
         set {
            gxTv_SdtSDTPlano_Planoid = value;
            SetDirty("Planoid");
         }
      }

      [SoapElement(ElementName = "PlanoUsaTEF")]
      [XmlElement(ElementName = "PlanoUsaTEF")]
      public bool gxTpr_Planousatef
      {
         get {
            return gxTv_SdtSDTPlano_Planousatef ;
         }
         set {
            gxTv_SdtSDTPlano_Planousatef = value;
            SetDirty("Planousatef");
         }
      }

      [SoapElement(ElementName = "PlanoUsaCambio")]
      [XmlElement(ElementName = "PlanoUsaCambio")]
      public bool gxTpr_Planousacambio
      {
         get {
            return gxTv_SdtSDTPlano_Planousacambio ;
         }
         set {
            gxTv_SdtSDTPlano_Planousacambio = value;
            SetDirty("Planousacambio");
         }
      }

      [SoapElement(ElementName = "PlanoUsaOutros")]
      [XmlElement(ElementName = "PlanoUsaOutros")]
      public bool gxTpr_Planousaoutros
      {
         get {
            return gxTv_SdtSDTPlano_Planousaoutros ;
         }
         set {
            gxTv_SdtSDTPlano_Planousaoutros = value;
            SetDirty("Planousaoutros");
         }
      }

      [SoapElement(ElementName = "PlanoUsaCheque")]
      [XmlElement(ElementName = "PlanoUsaCheque")]
      public bool gxTpr_Planousacheque
      {
         get {
            return gxTv_SdtSDTPlano_Planousacheque ;
         }
         set {
            gxTv_SdtSDTPlano_Planousacheque = value;
            SetDirty("Planousacheque");
         }
      }

      [SoapElement(ElementName = "PlanoUsaDebitoEmConta")]
      [XmlElement(ElementName = "PlanoUsaDebitoEmConta")]
      public bool gxTpr_Planousadebitoemconta
      {
         get {
            return gxTv_SdtSDTPlano_Planousadebitoemconta ;
         }
         set {
            gxTv_SdtSDTPlano_Planousadebitoemconta = value;
            SetDirty("Planousadebitoemconta");
         }
      }

      [SoapElement(ElementName = "PlanoUsaContaCorrente")]
      [XmlElement(ElementName = "PlanoUsaContaCorrente")]
      public bool gxTpr_Planousacontacorrente
      {
         get {
            return gxTv_SdtSDTPlano_Planousacontacorrente ;
         }
         set {
            gxTv_SdtSDTPlano_Planousacontacorrente = value;
            SetDirty("Planousacontacorrente");
         }
      }

      [SoapElement(ElementName = "PlanoCarneOnline")]
      [XmlElement(ElementName = "PlanoCarneOnline")]
      public bool gxTpr_Planocarneonline
      {
         get {
            return gxTv_SdtSDTPlano_Planocarneonline ;
         }
         set {
            gxTv_SdtSDTPlano_Planocarneonline = value;
            SetDirty("Planocarneonline");
         }
      }

      [SoapElement(ElementName = "PlanoFinanceiraId")]
      [XmlElement(ElementName = "PlanoFinanceiraId")]
      public long gxTpr_Planofinanceiraid
      {
         get {
            return gxTv_SdtSDTPlano_Planofinanceiraid ;
         }
         set {
            gxTv_SdtSDTPlano_Planofinanceiraid = value;
            SetDirty("Planofinanceiraid");
         }
      }

      [SoapElement(ElementName = "PlanoDias1RecebimentoIdeal")]
      [XmlElement(ElementName = "PlanoDias1RecebimentoIdeal")]
      public int gxTpr_Planodias1recebimentoideal
      {
         get {
            return gxTv_SdtSDTPlano_Planodias1recebimentoideal ;
         }
         set {
            gxTv_SdtSDTPlano_Planodias1recebimentoideal = value;
            SetDirty("Planodias1recebimentoideal");
         }
      }

      [SoapElement(ElementName = "PlanoOutroMeioId")]
      [XmlElement(ElementName = "PlanoOutroMeioId")]
      public long gxTpr_Planooutromeioid
      {
         get {
            return gxTv_SdtSDTPlano_Planooutromeioid ;
         }
         set {
            gxTv_SdtSDTPlano_Planooutromeioid = value;
            SetDirty("Planooutromeioid");
         }
      }

      [SoapElement(ElementName = "PlanoContaCorrenteId")]
      [XmlElement(ElementName = "PlanoContaCorrenteId")]
      public long gxTpr_Planocontacorrenteid
      {
         get {
            return gxTv_SdtSDTPlano_Planocontacorrenteid ;
         }
         set {
            gxTv_SdtSDTPlano_Planocontacorrenteid = value;
            SetDirty("Planocontacorrenteid");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorParcelasId")]
      [XmlElement(ElementName = "PlanoPortadorParcelasId")]
      public long gxTpr_Planoportadorparcelasid
      {
         get {
            return gxTv_SdtSDTPlano_Planoportadorparcelasid ;
         }
         set {
            gxTv_SdtSDTPlano_Planoportadorparcelasid = value;
            SetDirty("Planoportadorparcelasid");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorParcelasTipo")]
      [XmlElement(ElementName = "PlanoPortadorParcelasTipo")]
      public string gxTpr_Planoportadorparcelastipo
      {
         get {
            return gxTv_SdtSDTPlano_Planoportadorparcelastipo ;
         }
         set {
            gxTv_SdtSDTPlano_Planoportadorparcelastipo = value;
            SetDirty("Planoportadorparcelastipo");
         }
      }

      [SoapElement(ElementName = "PlanoPortadorParcelasGeraTituloBancario")]
      [XmlElement(ElementName = "PlanoPortadorParcelasGeraTituloBancario")]
      public bool gxTpr_Planoportadorparcelasgeratitulobancario
      {
         get {
            return gxTv_SdtSDTPlano_Planoportadorparcelasgeratitulobancario ;
         }
         set {
            gxTv_SdtSDTPlano_Planoportadorparcelasgeratitulobancario = value;
            SetDirty("Planoportadorparcelasgeratitulobancario");
         }
      }

      [SoapElement(ElementName = "PlanoApelido")]
      [XmlElement(ElementName = "PlanoApelido")]
      public string gxTpr_Planoapelido
      {
         get {
            return gxTv_SdtSDTPlano_Planoapelido ;
         }
         set {
            gxTv_SdtSDTPlano_Planoapelido = value;
            SetDirty("Planoapelido");
         }
      }

      [SoapElement(ElementName = "PlanoVendaMinima")]
      [XmlElement(ElementName = "PlanoVendaMinima")]
      public decimal gxTpr_Planovendaminima
      {
         get {
            return gxTv_SdtSDTPlano_Planovendaminima ;
         }
         set {
            gxTv_SdtSDTPlano_Planovendaminima = value;
            SetDirty("Planovendaminima");
         }
      }

      [SoapElement(ElementName = "PlanoVendaMaxima")]
      [XmlElement(ElementName = "PlanoVendaMaxima")]
      public decimal gxTpr_Planovendamaxima
      {
         get {
            return gxTv_SdtSDTPlano_Planovendamaxima ;
         }
         set {
            gxTv_SdtSDTPlano_Planovendamaxima = value;
            SetDirty("Planovendamaxima");
         }
      }

      [SoapElement(ElementName = "PlanoParcelaMinima")]
      [XmlElement(ElementName = "PlanoParcelaMinima")]
      public decimal gxTpr_Planoparcelaminima
      {
         get {
            return gxTv_SdtSDTPlano_Planoparcelaminima ;
         }
         set {
            gxTv_SdtSDTPlano_Planoparcelaminima = value;
            SetDirty("Planoparcelaminima");
         }
      }

      [SoapElement(ElementName = "PlanoIntervaloParcelas")]
      [XmlElement(ElementName = "PlanoIntervaloParcelas")]
      public short gxTpr_Planointervaloparcelas
      {
         get {
            return gxTv_SdtSDTPlano_Planointervaloparcelas ;
         }
         set {
            gxTv_SdtSDTPlano_Planointervaloparcelas = value;
            SetDirty("Planointervaloparcelas");
         }
      }

      [SoapElement(ElementName = "PlanoQuantidadeParcelasMinimo")]
      [XmlElement(ElementName = "PlanoQuantidadeParcelasMinimo")]
      public short gxTpr_Planoquantidadeparcelasminimo
      {
         get {
            return gxTv_SdtSDTPlano_Planoquantidadeparcelasminimo ;
         }
         set {
            gxTv_SdtSDTPlano_Planoquantidadeparcelasminimo = value;
            SetDirty("Planoquantidadeparcelasminimo");
         }
      }

      [SoapElement(ElementName = "PlanoQuantidadeParcelasIdeal")]
      [XmlElement(ElementName = "PlanoQuantidadeParcelasIdeal")]
      public short gxTpr_Planoquantidadeparcelasideal
      {
         get {
            return gxTv_SdtSDTPlano_Planoquantidadeparcelasideal ;
         }
         set {
            gxTv_SdtSDTPlano_Planoquantidadeparcelasideal = value;
            SetDirty("Planoquantidadeparcelasideal");
         }
      }

      [SoapElement(ElementName = "PlanoQuantidadeParcelasMaximo")]
      [XmlElement(ElementName = "PlanoQuantidadeParcelasMaximo")]
      public short gxTpr_Planoquantidadeparcelasmaximo
      {
         get {
            return gxTv_SdtSDTPlano_Planoquantidadeparcelasmaximo ;
         }
         set {
            gxTv_SdtSDTPlano_Planoquantidadeparcelasmaximo = value;
            SetDirty("Planoquantidadeparcelasmaximo");
         }
      }

      [SoapElement(ElementName = "PlanoPrazoMedioMinimo")]
      [XmlElement(ElementName = "PlanoPrazoMedioMinimo")]
      public int gxTpr_Planoprazomediominimo
      {
         get {
            return gxTv_SdtSDTPlano_Planoprazomediominimo ;
         }
         set {
            gxTv_SdtSDTPlano_Planoprazomediominimo = value;
            SetDirty("Planoprazomediominimo");
         }
      }

      [SoapElement(ElementName = "PlanoPrazoMedioIdeal")]
      [XmlElement(ElementName = "PlanoPrazoMedioIdeal")]
      public int gxTpr_Planoprazomedioideal
      {
         get {
            return gxTv_SdtSDTPlano_Planoprazomedioideal ;
         }
         set {
            gxTv_SdtSDTPlano_Planoprazomedioideal = value;
            SetDirty("Planoprazomedioideal");
         }
      }

      [SoapElement(ElementName = "PlanoPrazoMedioMaximo")]
      [XmlElement(ElementName = "PlanoPrazoMedioMaximo")]
      public int gxTpr_Planoprazomediomaximo
      {
         get {
            return gxTv_SdtSDTPlano_Planoprazomediomaximo ;
         }
         set {
            gxTv_SdtSDTPlano_Planoprazomediomaximo = value;
            SetDirty("Planoprazomediomaximo");
         }
      }

      [SoapElement(ElementName = "PlanoDias1RecebimentoMinimo")]
      [XmlElement(ElementName = "PlanoDias1RecebimentoMinimo")]
      public short gxTpr_Planodias1recebimentominimo
      {
         get {
            return gxTv_SdtSDTPlano_Planodias1recebimentominimo ;
         }
         set {
            gxTv_SdtSDTPlano_Planodias1recebimentominimo = value;
            SetDirty("Planodias1recebimentominimo");
         }
      }

      [SoapElement(ElementName = "PlanoDias1RecebimentoMaximo")]
      [XmlElement(ElementName = "PlanoDias1RecebimentoMaximo")]
      public short gxTpr_Planodias1recebimentomaximo
      {
         get {
            return gxTv_SdtSDTPlano_Planodias1recebimentomaximo ;
         }
         set {
            gxTv_SdtSDTPlano_Planodias1recebimentomaximo = value;
            SetDirty("Planodias1recebimentomaximo");
         }
      }

      [SoapElement(ElementName = "PlanoPercentual1RecebimentoMinimo")]
      [XmlElement(ElementName = "PlanoPercentual1RecebimentoMinimo")]
      public decimal gxTpr_Planopercentual1recebimentominimo
      {
         get {
            return gxTv_SdtSDTPlano_Planopercentual1recebimentominimo ;
         }
         set {
            gxTv_SdtSDTPlano_Planopercentual1recebimentominimo = value;
            SetDirty("Planopercentual1recebimentominimo");
         }
      }

      [SoapElement(ElementName = "PlanoPercentual1RecebimentoIdeal")]
      [XmlElement(ElementName = "PlanoPercentual1RecebimentoIdeal")]
      public decimal gxTpr_Planopercentual1recebimentoideal
      {
         get {
            return gxTv_SdtSDTPlano_Planopercentual1recebimentoideal ;
         }
         set {
            gxTv_SdtSDTPlano_Planopercentual1recebimentoideal = value;
            SetDirty("Planopercentual1recebimentoideal");
         }
      }

      [SoapElement(ElementName = "PlanoPercentual1RecebimentoMaximo")]
      [XmlElement(ElementName = "PlanoPercentual1RecebimentoMaximo")]
      public decimal gxTpr_Planopercentual1recebimentomaximo
      {
         get {
            return gxTv_SdtSDTPlano_Planopercentual1recebimentomaximo ;
         }
         set {
            gxTv_SdtSDTPlano_Planopercentual1recebimentomaximo = value;
            SetDirty("Planopercentual1recebimentomaximo");
         }
      }

      [SoapElement(ElementName = "PlanoDescontoAcrescimentoMinimo")]
      [XmlElement(ElementName = "PlanoDescontoAcrescimentoMinimo")]
      public decimal gxTpr_Planodescontoacrescimentominimo
      {
         get {
            return gxTv_SdtSDTPlano_Planodescontoacrescimentominimo ;
         }
         set {
            gxTv_SdtSDTPlano_Planodescontoacrescimentominimo = value;
            SetDirty("Planodescontoacrescimentominimo");
         }
      }

      [SoapElement(ElementName = "PlanoDescontoAcrescimentoIdeal")]
      [XmlElement(ElementName = "PlanoDescontoAcrescimentoIdeal")]
      public decimal gxTpr_Planodescontoacrescimentoideal
      {
         get {
            return gxTv_SdtSDTPlano_Planodescontoacrescimentoideal ;
         }
         set {
            gxTv_SdtSDTPlano_Planodescontoacrescimentoideal = value;
            SetDirty("Planodescontoacrescimentoideal");
         }
      }

      [SoapElement(ElementName = "PlanoDescontoAcrescimentoMaximo")]
      [XmlElement(ElementName = "PlanoDescontoAcrescimentoMaximo")]
      public decimal gxTpr_Planodescontoacrescimentomaximo
      {
         get {
            return gxTv_SdtSDTPlano_Planodescontoacrescimentomaximo ;
         }
         set {
            gxTv_SdtSDTPlano_Planodescontoacrescimentomaximo = value;
            SetDirty("Planodescontoacrescimentomaximo");
         }
      }

      [SoapElement(ElementName = "PlanoIndiceDescontoAcrescimo")]
      [XmlElement(ElementName = "PlanoIndiceDescontoAcrescimo")]
      public decimal gxTpr_Planoindicedescontoacrescimo
      {
         get {
            return gxTv_SdtSDTPlano_Planoindicedescontoacrescimo ;
         }
         set {
            gxTv_SdtSDTPlano_Planoindicedescontoacrescimo = value;
            SetDirty("Planoindicedescontoacrescimo");
         }
      }

      [SoapElement(ElementName = "PlanoDescontoProporcional")]
      [XmlElement(ElementName = "PlanoDescontoProporcional")]
      public bool gxTpr_Planodescontoproporcional
      {
         get {
            return gxTv_SdtSDTPlano_Planodescontoproporcional ;
         }
         set {
            gxTv_SdtSDTPlano_Planodescontoproporcional = value;
            SetDirty("Planodescontoproporcional");
         }
      }

      [SoapElement(ElementName = "PlanoDescontoSobrePromocao")]
      [XmlElement(ElementName = "PlanoDescontoSobrePromocao")]
      public bool gxTpr_Planodescontosobrepromocao
      {
         get {
            return gxTv_SdtSDTPlano_Planodescontosobrepromocao ;
         }
         set {
            gxTv_SdtSDTPlano_Planodescontosobrepromocao = value;
            SetDirty("Planodescontosobrepromocao");
         }
      }

      [SoapElement(ElementName = "PlanoJurosTotalVenda")]
      [XmlElement(ElementName = "PlanoJurosTotalVenda")]
      public bool gxTpr_Planojurostotalvenda
      {
         get {
            return gxTv_SdtSDTPlano_Planojurostotalvenda ;
         }
         set {
            gxTv_SdtSDTPlano_Planojurostotalvenda = value;
            SetDirty("Planojurostotalvenda");
         }
      }

      [SoapElement(ElementName = "PlanoAtivo")]
      [XmlElement(ElementName = "PlanoAtivo")]
      public bool gxTpr_Planoativo
      {
         get {
            return gxTv_SdtSDTPlano_Planoativo ;
         }
         set {
            gxTv_SdtSDTPlano_Planoativo = value;
            SetDirty("Planoativo");
         }
      }

      [SoapElement(ElementName = "PlanoComissaoSobre")]
      [XmlElement(ElementName = "PlanoComissaoSobre")]
      public short gxTpr_Planocomissaosobre
      {
         get {
            return gxTv_SdtSDTPlano_Planocomissaosobre ;
         }
         set {
            gxTv_SdtSDTPlano_Planocomissaosobre = value;
            SetDirty("Planocomissaosobre");
         }
      }

      [SoapElement(ElementName = "PlanoComissaoEntrada")]
      [XmlElement(ElementName = "PlanoComissaoEntrada")]
      public decimal gxTpr_Planocomissaoentrada
      {
         get {
            return gxTv_SdtSDTPlano_Planocomissaoentrada ;
         }
         set {
            gxTv_SdtSDTPlano_Planocomissaoentrada = value;
            SetDirty("Planocomissaoentrada");
         }
      }

      [SoapElement(ElementName = "PlanoComissaoParcelas")]
      [XmlElement(ElementName = "PlanoComissaoParcelas")]
      public decimal gxTpr_Planocomissaoparcelas
      {
         get {
            return gxTv_SdtSDTPlano_Planocomissaoparcelas ;
         }
         set {
            gxTv_SdtSDTPlano_Planocomissaoparcelas = value;
            SetDirty("Planocomissaoparcelas");
         }
      }

      [SoapElement(ElementName = "PlanoComissaoFormula")]
      [XmlElement(ElementName = "PlanoComissaoFormula")]
      public short gxTpr_Planocomissaoformula
      {
         get {
            return gxTv_SdtSDTPlano_Planocomissaoformula ;
         }
         set {
            gxTv_SdtSDTPlano_Planocomissaoformula = value;
            SetDirty("Planocomissaoformula");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTPlano_Planoapelido = "";
         gxTv_SdtSDTPlano_Planoid = 0;
         gxTv_SdtSDTPlano_Planousatef = false;
         gxTv_SdtSDTPlano_Planousacambio = false;
         gxTv_SdtSDTPlano_Planousaoutros = false;
         gxTv_SdtSDTPlano_Planousacheque = false;
         gxTv_SdtSDTPlano_Planousadebitoemconta = false;
         gxTv_SdtSDTPlano_Planousacontacorrente = false;
         gxTv_SdtSDTPlano_Planocarneonline = false;
         gxTv_SdtSDTPlano_Planofinanceiraid = 0;
         gxTv_SdtSDTPlano_Planodias1recebimentoideal = 0;
         gxTv_SdtSDTPlano_Planooutromeioid = 0;
         gxTv_SdtSDTPlano_Planocontacorrenteid = 0;
         gxTv_SdtSDTPlano_Planoportadorparcelasid = 0;
         gxTv_SdtSDTPlano_Planoportadorparcelastipo = "";
         gxTv_SdtSDTPlano_Planoportadorparcelasgeratitulobancario = false;
         return  ;
      }

      protected long gxTv_SdtSDTPlano_Planoid ;
      protected bool gxTv_SdtSDTPlano_Planousatef ;
      protected bool gxTv_SdtSDTPlano_Planousacambio ;
      protected bool gxTv_SdtSDTPlano_Planousaoutros ;
      protected bool gxTv_SdtSDTPlano_Planousacheque ;
      protected bool gxTv_SdtSDTPlano_Planousadebitoemconta ;
      protected bool gxTv_SdtSDTPlano_Planousacontacorrente ;
      protected bool gxTv_SdtSDTPlano_Planocarneonline ;
      protected long gxTv_SdtSDTPlano_Planofinanceiraid ;
      protected int gxTv_SdtSDTPlano_Planodias1recebimentoideal ;
      protected long gxTv_SdtSDTPlano_Planooutromeioid ;
      protected long gxTv_SdtSDTPlano_Planocontacorrenteid ;
      protected long gxTv_SdtSDTPlano_Planoportadorparcelasid ;
      protected string gxTv_SdtSDTPlano_Planoportadorparcelastipo ;
      protected bool gxTv_SdtSDTPlano_Planoportadorparcelasgeratitulobancario ;
      protected string gxTv_SdtSDTPlano_Planoapelido ;
      protected decimal gxTv_SdtSDTPlano_Planovendaminima ;
      protected decimal gxTv_SdtSDTPlano_Planovendamaxima ;
      protected decimal gxTv_SdtSDTPlano_Planoparcelaminima ;
      protected short gxTv_SdtSDTPlano_Planointervaloparcelas ;
      protected short gxTv_SdtSDTPlano_Planoquantidadeparcelasminimo ;
      protected short gxTv_SdtSDTPlano_Planoquantidadeparcelasideal ;
      protected short gxTv_SdtSDTPlano_Planoquantidadeparcelasmaximo ;
      protected int gxTv_SdtSDTPlano_Planoprazomediominimo ;
      protected int gxTv_SdtSDTPlano_Planoprazomedioideal ;
      protected int gxTv_SdtSDTPlano_Planoprazomediomaximo ;
      protected short gxTv_SdtSDTPlano_Planodias1recebimentominimo ;
      protected short gxTv_SdtSDTPlano_Planodias1recebimentomaximo ;
      protected decimal gxTv_SdtSDTPlano_Planopercentual1recebimentominimo ;
      protected decimal gxTv_SdtSDTPlano_Planopercentual1recebimentoideal ;
      protected decimal gxTv_SdtSDTPlano_Planopercentual1recebimentomaximo ;
      protected decimal gxTv_SdtSDTPlano_Planodescontoacrescimentominimo ;
      protected decimal gxTv_SdtSDTPlano_Planodescontoacrescimentoideal ;
      protected decimal gxTv_SdtSDTPlano_Planodescontoacrescimentomaximo ;
      protected decimal gxTv_SdtSDTPlano_Planoindicedescontoacrescimo ;
      protected bool gxTv_SdtSDTPlano_Planodescontoproporcional ;
      protected bool gxTv_SdtSDTPlano_Planodescontosobrepromocao ;
      protected bool gxTv_SdtSDTPlano_Planojurostotalvenda ;
      protected bool gxTv_SdtSDTPlano_Planoativo ;
      protected short gxTv_SdtSDTPlano_Planocomissaosobre ;
      protected decimal gxTv_SdtSDTPlano_Planocomissaoentrada ;
      protected decimal gxTv_SdtSDTPlano_Planocomissaoparcelas ;
      protected short gxTv_SdtSDTPlano_Planocomissaoformula ;
      private static Hashtable mapper;
   }
}
