using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A currency as the currency lookup returns it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTMoeda")]
   [XmlType(TypeName =  "SDTMoeda", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTMoeda : GxUserType
   {
      public SdtSDTMoeda( )
      {
      }

      public SdtSDTMoeda( IGxContext context )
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
         AddObjectProperty("MoedaId", gxTpr_Moedaid, false);
         AddObjectProperty("MoedaChave", gxTpr_Moedachave, false);
         AddObjectProperty("MoedaSimbolo", gxTpr_Moedasimbolo, false);
         AddObjectProperty("MoedaLetra", gxTpr_Moedaletra, false);
         AddObjectProperty("MoedaLinkImagem", gxTpr_Moedalinkimagem, false);
         AddObjectProperty("MoedaLimiteCaixa", gxTpr_Moedalimitecaixa, false);
         AddObjectProperty("MoedaNivelTela", gxTpr_Moedaniveltela, false);
         AddObjectProperty("MoedaMeioChave", gxTpr_Moedameiochave, false);
         AddObjectProperty("MoedaAtiva", gxTpr_Moedaativa, false);
         AddObjectProperty("MoedaInclusaoDataHora", gxTpr_Moedainclusaodatahora, false);
         AddObjectProperty("MoedaAlteracaoDataHora", gxTpr_Moedaalteracaodatahora, false);
         AddObjectProperty("MoedaAssinatura", gxTpr_Moedaassinatura, false);
         return  ;
      }

      [SoapElement(ElementName = "MoedaId")]
      [XmlElement(ElementName = "MoedaId")]
      public long gxTpr_Moedaid
      {
         get {
            return gxTv_SdtSDTMoeda_Moedaid ;
         }
         set {
            gxTv_SdtSDTMoeda_Moedaid = value;
            SetDirty("Moedaid");
         }
      }

      [SoapElement(ElementName = "MoedaChave")]
      [XmlElement(ElementName = "MoedaChave")]
      public string gxTpr_Moedachave
      {
         get {
            return gxTv_SdtSDTMoeda_Moedachave ;
         }
         set {
            gxTv_SdtSDTMoeda_Moedachave = value;
            SetDirty("Moedachave");
         }
      }

      [SoapElement(ElementName = "MoedaSimbolo")]
      [XmlElement(ElementName = "MoedaSimbolo")]
      public string gxTpr_Moedasimbolo
      {
         get {
            return gxTv_SdtSDTMoeda_Moedasimbolo ;
         }
         set {
            gxTv_SdtSDTMoeda_Moedasimbolo = value;
            SetDirty("Moedasimbolo");
         }
      }

      [SoapElement(ElementName = "MoedaLetra")]
      [XmlElement(ElementName = "MoedaLetra")]
      public string gxTpr_Moedaletra
      {
         get {
            return gxTv_SdtSDTMoeda_Moedaletra ;
         }
         set {
            gxTv_SdtSDTMoeda_Moedaletra = value;
            SetDirty("Moedaletra");
         }
      }

      [SoapElement(ElementName = "MoedaLinkImagem")]
      [XmlElement(ElementName = "MoedaLinkImagem")]
      public string gxTpr_Moedalinkimagem
      {
         get {
            return gxTv_SdtSDTMoeda_Moedalinkimagem ;
         }
         set {
            gxTv_SdtSDTMoeda_Moedalinkimagem = value;
            SetDirty("Moedalinkimagem");
         }
      }

      [SoapElement(ElementName = "MoedaLimiteCaixa")]
      [XmlElement(ElementName = "MoedaLimiteCaixa")]
      public decimal gxTpr_Moedalimitecaixa
      {
         get {
            return gxTv_SdtSDTMoeda_Moedalimitecaixa ;
         }
         set {
            gxTv_SdtSDTMoeda_Moedalimitecaixa = value;
            SetDirty("Moedalimitecaixa");
         }
      }

      [SoapElement(ElementName = "MoedaNivelTela")]
      [XmlElement(ElementName = "MoedaNivelTela")]
      public short gxTpr_Moedaniveltela
      {
         get {
            return gxTv_SdtSDTMoeda_Moedaniveltela ;
         }
         set {
            gxTv_SdtSDTMoeda_Moedaniveltela = value;
            SetDirty("Moedaniveltela");
         }
      }

      [SoapElement(ElementName = "MoedaMeioChave")]
      [XmlElement(ElementName = "MoedaMeioChave")]
      public short gxTpr_Moedameiochave
      {
         get {
            return gxTv_SdtSDTMoeda_Moedameiochave ;
         }
         set {
            gxTv_SdtSDTMoeda_Moedameiochave = value;
            SetDirty("Moedameiochave");
         }
      }

      [SoapElement(ElementName = "MoedaAtiva")]
      [XmlElement(ElementName = "MoedaAtiva")]
      public bool gxTpr_Moedaativa
      {
         get {
            return gxTv_SdtSDTMoeda_Moedaativa ;
         }
         set {
            gxTv_SdtSDTMoeda_Moedaativa = value;
            SetDirty("Moedaativa");
         }
      }

      [SoapElement(ElementName = "MoedaInclusaoDataHora")]
      [XmlElement(ElementName = "MoedaInclusaoDataHora")]
      public DateTime gxTpr_Moedainclusaodatahora
      {
         get {
            return gxTv_SdtSDTMoeda_Moedainclusaodatahora ;
         }
         set {
            gxTv_SdtSDTMoeda_Moedainclusaodatahora = value;
            SetDirty("Moedainclusaodatahora");
         }
      }

      [SoapElement(ElementName = "MoedaAlteracaoDataHora")]
      [XmlElement(ElementName = "MoedaAlteracaoDataHora")]
      public DateTime gxTpr_Moedaalteracaodatahora
      {
         get {
            return gxTv_SdtSDTMoeda_Moedaalteracaodatahora ;
         }
         set {
            gxTv_SdtSDTMoeda_Moedaalteracaodatahora = value;
            SetDirty("Moedaalteracaodatahora");
         }
      }

      [SoapElement(ElementName = "MoedaAssinatura")]
      [XmlElement(ElementName = "MoedaAssinatura")]
      public string gxTpr_Moedaassinatura
      {
         get {
            return gxTv_SdtSDTMoeda_Moedaassinatura ;
         }
         set {
            gxTv_SdtSDTMoeda_Moedaassinatura = value;
            SetDirty("Moedaassinatura");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTMoeda_Moedachave = "";
         gxTv_SdtSDTMoeda_Moedasimbolo = "";
         gxTv_SdtSDTMoeda_Moedaletra = "";
         gxTv_SdtSDTMoeda_Moedalinkimagem = "";
         gxTv_SdtSDTMoeda_Moedainclusaodatahora = DateTime.MinValue;
         gxTv_SdtSDTMoeda_Moedaalteracaodatahora = DateTime.MinValue;
         gxTv_SdtSDTMoeda_Moedaassinatura = "";
         return  ;
      }

      protected long gxTv_SdtSDTMoeda_Moedaid ;
      protected string gxTv_SdtSDTMoeda_Moedachave ;
      protected string gxTv_SdtSDTMoeda_Moedasimbolo ;
      protected string gxTv_SdtSDTMoeda_Moedaletra ;
      protected string gxTv_SdtSDTMoeda_Moedalinkimagem ;
      protected decimal gxTv_SdtSDTMoeda_Moedalimitecaixa ;
      protected short gxTv_SdtSDTMoeda_Moedaniveltela ;
      protected short gxTv_SdtSDTMoeda_Moedameiochave ;
      protected bool gxTv_SdtSDTMoeda_Moedaativa ;
      protected DateTime gxTv_SdtSDTMoeda_Moedainclusaodatahora ;
      protected DateTime gxTv_SdtSDTMoeda_Moedaalteracaodatahora ;
      protected string gxTv_SdtSDTMoeda_Moedaassinatura ;
      private static Hashtable mapper;
   }
}
