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

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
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
      private static Hashtable mapper;
   }
}
