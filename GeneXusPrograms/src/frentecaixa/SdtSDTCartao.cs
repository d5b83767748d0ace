using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A card with its days and fees for credit and debit, its carrier, letter, image, screen
   /// level and acquirer data.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTCartao")]
   [XmlType(TypeName =  "SDTCartao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTCartao : GxUserType
   {
      public SdtSDTCartao( )
      {
      }

      public SdtSDTCartao( IGxContext context )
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
         AddObjectProperty("CartaoId", gxTpr_Cartaoid, false);
         AddObjectProperty("CartaoNome", gxTpr_Cartaonome, false);
         AddObjectProperty("CartaoDiasCredito", gxTpr_Cartaodiascredito, false);
         AddObjectProperty("CartaoDiasDebito", gxTpr_Cartaodiasdebito, false);
         AddObjectProperty("CartaoTaxaCredito", gxTpr_Cartaotaxacredito, false);
         AddObjectProperty("CartaoTaxaDebito", gxTpr_Cartaotaxadebito, false);
         AddObjectProperty("CartaoProprio", gxTpr_Cartaoproprio, false);
         AddObjectProperty("CartaoLimiteNoCaixa", gxTpr_Cartaolimitenocaixa, false);
         AddObjectProperty("CartaoPortadorId", gxTpr_Cartaoportadorid, false);
         AddObjectProperty("CartaoPortadorChave", gxTpr_Cartaoportadorchave, false);
         AddObjectProperty("CartaoPortadorLista", gxTpr_Cartaoportadorlista, false);
         AddObjectProperty("CartaoPortadorNome", gxTpr_Cartaoportadornome, false);
         AddObjectProperty("CartaoPortadorAtivo", gxTpr_Cartaoportadorativo, false);
         AddObjectProperty("CartaoLetra", gxTpr_Cartaoletra, false);
         AddObjectProperty("CartaoLinkImagem", gxTpr_Cartaolinkimagem, false);
         AddObjectProperty("CartaoNivelTela", gxTpr_Cartaoniveltela, false);
         AddObjectProperty("CartaoRegistradorECF", gxTpr_Cartaoregistradorecf, false);
         AddObjectProperty("CartaoTamanhoAutorizacao", gxTpr_Cartaotamanhoautorizacao, false);
         AddObjectProperty("CartaoCredenciadoraDocumento", gxTpr_Cartaocredenciadoradocumento, false);
         AddObjectProperty("CartaoCredenciadoraCodigo", gxTpr_Cartaocredenciadoracodigo, false);
         AddObjectProperty("CartaoBandeiraDebito", gxTpr_Cartaobandeiradebito, false);
         AddObjectProperty("CartaoBandeiraCredito", gxTpr_Cartaobandeiracredito, false);
         return  ;
      }

      [SoapElement(ElementName = "CartaoId")]
      [XmlElement(ElementName = "CartaoId")]
      public long gxTpr_Cartaoid
      {
         get {
            return gxTv_SdtSDTCartao_Cartaoid ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaoid = value;
            SetDirty("Cartaoid");
         }
      }

      [SoapElement(ElementName = "CartaoNome")]
      [XmlElement(ElementName = "CartaoNome")]
      public string gxTpr_Cartaonome
      {
         get {
            return gxTv_SdtSDTCartao_Cartaonome ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaonome = value;
            SetDirty("Cartaonome");
         }
      }

      [SoapElement(ElementName = "CartaoDiasCredito")]
      [XmlElement(ElementName = "CartaoDiasCredito")]
      public short gxTpr_Cartaodiascredito
      {
         get {
            return gxTv_SdtSDTCartao_Cartaodiascredito ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaodiascredito = value;
            SetDirty("Cartaodiascredito");
         }
      }

      [SoapElement(ElementName = "CartaoDiasDebito")]
      [XmlElement(ElementName = "CartaoDiasDebito")]
      public short gxTpr_Cartaodiasdebito
      {
         get {
            return gxTv_SdtSDTCartao_Cartaodiasdebito ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaodiasdebito = value;
            SetDirty("Cartaodiasdebito");
         }
      }

      [SoapElement(ElementName = "CartaoTaxaCredito")]
      [XmlElement(ElementName = "CartaoTaxaCredito")]
      public decimal gxTpr_Cartaotaxacredito
      {
         get {
            return gxTv_SdtSDTCartao_Cartaotaxacredito ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaotaxacredito = value;
            SetDirty("Cartaotaxacredito");
         }
      }

      [SoapElement(ElementName = "CartaoTaxaDebito")]
      [XmlElement(ElementName = "CartaoTaxaDebito")]
      public decimal gxTpr_Cartaotaxadebito
      {
         get {
            return gxTv_SdtSDTCartao_Cartaotaxadebito ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaotaxadebito = value;
            SetDirty("Cartaotaxadebito");
         }
      }

      [SoapElement(ElementName = "CartaoProprio")]
      [XmlElement(ElementName = "CartaoProprio")]
      public bool gxTpr_Cartaoproprio
      {
         get {
            return gxTv_SdtSDTCartao_Cartaoproprio ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaoproprio = value;
            SetDirty("Cartaoproprio");
         }
      }

      [SoapElement(ElementName = "CartaoLimiteNoCaixa")]
      [XmlElement(ElementName = "CartaoLimiteNoCaixa")]
      public decimal gxTpr_Cartaolimitenocaixa
      {
         get {
            return gxTv_SdtSDTCartao_Cartaolimitenocaixa ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaolimitenocaixa = value;
            SetDirty("Cartaolimitenocaixa");
         }
      }

      [SoapElement(ElementName = "CartaoPortadorId")]
      [XmlElement(ElementName = "CartaoPortadorId")]
      public long gxTpr_Cartaoportadorid
      {
         get {
            return gxTv_SdtSDTCartao_Cartaoportadorid ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaoportadorid = value;
            SetDirty("Cartaoportadorid");
         }
      }

      [SoapElement(ElementName = "CartaoPortadorChave")]
      [XmlElement(ElementName = "CartaoPortadorChave")]
      public string gxTpr_Cartaoportadorchave
      {
         get {
            return gxTv_SdtSDTCartao_Cartaoportadorchave ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaoportadorchave = value;
            SetDirty("Cartaoportadorchave");
         }
      }

      [SoapElement(ElementName = "CartaoPortadorLista")]
      [XmlElement(ElementName = "CartaoPortadorLista")]
      public string gxTpr_Cartaoportadorlista
      {
         get {
            return gxTv_SdtSDTCartao_Cartaoportadorlista ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaoportadorlista = value;
            SetDirty("Cartaoportadorlista");
         }
      }

      [SoapElement(ElementName = "CartaoPortadorNome")]
      [XmlElement(ElementName = "CartaoPortadorNome")]
      public string gxTpr_Cartaoportadornome
      {
         get {
            return gxTv_SdtSDTCartao_Cartaoportadornome ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaoportadornome = value;
            SetDirty("Cartaoportadornome");
         }
      }

      [SoapElement(ElementName = "CartaoPortadorAtivo")]
      [XmlElement(ElementName = "CartaoPortadorAtivo")]
      public bool gxTpr_Cartaoportadorativo
      {
         get {
            return gxTv_SdtSDTCartao_Cartaoportadorativo ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaoportadorativo = value;
            SetDirty("Cartaoportadorativo");
         }
      }

      [SoapElement(ElementName = "CartaoLetra")]
      [XmlElement(ElementName = "CartaoLetra")]
      public string gxTpr_Cartaoletra
      {
         get {
            return gxTv_SdtSDTCartao_Cartaoletra ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaoletra = value;
            SetDirty("Cartaoletra");
         }
      }

      [SoapElement(ElementName = "CartaoLinkImagem")]
      [XmlElement(ElementName = "CartaoLinkImagem")]
      public string gxTpr_Cartaolinkimagem
      {
         get {
            return gxTv_SdtSDTCartao_Cartaolinkimagem ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaolinkimagem = value;
            SetDirty("Cartaolinkimagem");
         }
      }

      [SoapElement(ElementName = "CartaoNivelTela")]
      [XmlElement(ElementName = "CartaoNivelTela")]
      public short gxTpr_Cartaoniveltela
      {
         get {
            return gxTv_SdtSDTCartao_Cartaoniveltela ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaoniveltela = value;
            SetDirty("Cartaoniveltela");
         }
      }

      [SoapElement(ElementName = "CartaoRegistradorECF")]
      [XmlElement(ElementName = "CartaoRegistradorECF")]
      public string gxTpr_Cartaoregistradorecf
      {
         get {
            return gxTv_SdtSDTCartao_Cartaoregistradorecf ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaoregistradorecf = value;
            SetDirty("Cartaoregistradorecf");
         }
      }

      [SoapElement(ElementName = "CartaoTamanhoAutorizacao")]
      [XmlElement(ElementName = "CartaoTamanhoAutorizacao")]
      public short gxTpr_Cartaotamanhoautorizacao
      {
         get {
            return gxTv_SdtSDTCartao_Cartaotamanhoautorizacao ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaotamanhoautorizacao = value;
            SetDirty("Cartaotamanhoautorizacao");
         }
      }

      [SoapElement(ElementName = "CartaoCredenciadoraDocumento")]
      [XmlElement(ElementName = "CartaoCredenciadoraDocumento")]
      public string gxTpr_Cartaocredenciadoradocumento
      {
         get {
            return gxTv_SdtSDTCartao_Cartaocredenciadoradocumento ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaocredenciadoradocumento = value;
            SetDirty("Cartaocredenciadoradocumento");
         }
      }

      [SoapElement(ElementName = "CartaoCredenciadoraCodigo")]
      [XmlElement(ElementName = "CartaoCredenciadoraCodigo")]
      public string gxTpr_Cartaocredenciadoracodigo
      {
         get {
            return gxTv_SdtSDTCartao_Cartaocredenciadoracodigo ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaocredenciadoracodigo = value;
            SetDirty("Cartaocredenciadoracodigo");
         }
      }

      [SoapElement(ElementName = "CartaoBandeiraDebito")]
      [XmlElement(ElementName = "CartaoBandeiraDebito")]
      public string gxTpr_Cartaobandeiradebito
      {
         get {
            return gxTv_SdtSDTCartao_Cartaobandeiradebito ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaobandeiradebito = value;
            SetDirty("Cartaobandeiradebito");
         }
      }

      [SoapElement(ElementName = "CartaoBandeiraCredito")]
      [XmlElement(ElementName = "CartaoBandeiraCredito")]
      public string gxTpr_Cartaobandeiracredito
      {
         get {
            return gxTv_SdtSDTCartao_Cartaobandeiracredito ;
         }
         set {
            gxTv_SdtSDTCartao_Cartaobandeiracredito = value;
            SetDirty("Cartaobandeiracredito");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTCartao_Cartaonome = "";
         gxTv_SdtSDTCartao_Cartaoportadorchave = "";
         gxTv_SdtSDTCartao_Cartaoportadorlista = "";
         gxTv_SdtSDTCartao_Cartaoportadornome = "";
         gxTv_SdtSDTCartao_Cartaoletra = "";
         gxTv_SdtSDTCartao_Cartaolinkimagem = "";
         gxTv_SdtSDTCartao_Cartaoregistradorecf = "";
         gxTv_SdtSDTCartao_Cartaocredenciadoradocumento = "";
         gxTv_SdtSDTCartao_Cartaocredenciadoracodigo = "";
         gxTv_SdtSDTCartao_Cartaobandeiradebito = "";
         gxTv_SdtSDTCartao_Cartaobandeiracredito = "";
         return  ;
      }

      protected long gxTv_SdtSDTCartao_Cartaoid ;
      protected string gxTv_SdtSDTCartao_Cartaonome ;
      protected short gxTv_SdtSDTCartao_Cartaodiascredito ;
      protected short gxTv_SdtSDTCartao_Cartaodiasdebito ;
      protected decimal gxTv_SdtSDTCartao_Cartaotaxacredito ;
      protected decimal gxTv_SdtSDTCartao_Cartaotaxadebito ;
      protected bool gxTv_SdtSDTCartao_Cartaoproprio ;
      protected decimal gxTv_SdtSDTCartao_Cartaolimitenocaixa ;
      protected long gxTv_SdtSDTCartao_Cartaoportadorid ;
      protected string gxTv_SdtSDTCartao_Cartaoportadorchave ;
      protected string gxTv_SdtSDTCartao_Cartaoportadorlista ;
      protected string gxTv_SdtSDTCartao_Cartaoportadornome ;
      protected bool gxTv_SdtSDTCartao_Cartaoportadorativo ;
      protected string gxTv_SdtSDTCartao_Cartaoletra ;
      protected string gxTv_SdtSDTCartao_Cartaolinkimagem ;
      protected short gxTv_SdtSDTCartao_Cartaoniveltela ;
      protected string gxTv_SdtSDTCartao_Cartaoregistradorecf ;
      protected short gxTv_SdtSDTCartao_Cartaotamanhoautorizacao ;
      protected string gxTv_SdtSDTCartao_Cartaocredenciadoradocumento ;
      protected string gxTv_SdtSDTCartao_Cartaocredenciadoracodigo ;
      protected string gxTv_SdtSDTCartao_Cartaobandeiradebito ;
      protected string gxTv_SdtSDTCartao_Cartaobandeiracredito ;
      private static Hashtable mapper;
   }
}
