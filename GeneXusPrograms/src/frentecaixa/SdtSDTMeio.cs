using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A payment means and how the point of sale shows and accepts it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTMeio")]
   [XmlType(TypeName =  "SDTMeio", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTMeio : GxUserType
   {
      public SdtSDTMeio( )
      {
      }

      public SdtSDTMeio( IGxContext context )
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
         AddObjectProperty("MeioId", gxTpr_Meioid, false);
         AddObjectProperty("MeioDescricao", gxTpr_Meiodescricao, false);
         AddObjectProperty("MeioNome", gxTpr_Meionome, false);
         AddObjectProperty("MeioLetra", gxTpr_Meioletra, false);
         AddObjectProperty("MeioTipo", gxTpr_Meiotipo, false);
         AddObjectProperty("MeioGrupo", gxTpr_Meiogrupo, false);
         AddObjectProperty("MeioTipoId", gxTpr_Meiotipoid, false);
         AddObjectProperty("MeioLinkImagem", gxTpr_Meiolinkimagem, false);
         AddObjectProperty("MeioNivelTela", gxTpr_Meioniveltela, false);
         AddObjectProperty("MeioConsumidor", gxTpr_Meioconsumidor, false);
         AddObjectProperty("MeioParticipante", gxTpr_Meioparticipante, false);
         AddObjectProperty("MeioAVista", gxTpr_Meioavista, false);
         AddObjectProperty("MeioTipoTrocoAceito", gxTpr_Meiotipotrocoaceito, false);
         AddObjectProperty("MeioUsadoComoTroco", gxTpr_Meiousadocomotroco, false);
         AddObjectProperty("MeioSangriaReforco", gxTpr_Meiosangriareforco, false);
         AddObjectProperty("MeioLimiteNoCaixa", gxTpr_Meiolimitenocaixa, false);
         AddObjectProperty("MeioExigeComplemento", gxTpr_Meioexigecomplemento, false);
         AddObjectProperty("MeioChave", gxTpr_Meiochave, false);
         AddObjectProperty("MeioAceitaDepositoRetirada", gxTpr_Meioaceitadepositoretirada, false);
         AddObjectProperty("MeioRegistradorECF", gxTpr_Meioregistradorecf, false);
         AddObjectProperty("MeioOrdem", gxTpr_Meioordem, false);
         AddObjectProperty("MeioTamanhoAutorizacao", gxTpr_Meiotamanhoautorizacao, false);
         AddObjectProperty("MeioEditaPrimeiraParcela", gxTpr_Meioeditaprimeiraparcela, false);
         AddObjectProperty("MeioValorBonus", gxTpr_Meiovalorbonus, false);
         AddObjectProperty("MeioPlanosEspecificos", gxTpr_Meioplanosespecificos, false);
         AddObjectProperty("MeioAtivo", gxTpr_Meioativo, false);
         AddObjectProperty("MeioAssinatura", gxTpr_Meioassinatura, false);
         return  ;
      }

      [SoapElement(ElementName = "MeioId")]
      [XmlElement(ElementName = "MeioId")]
      public long gxTpr_Meioid
      {
         get {
            return gxTv_SdtSDTMeio_Meioid ;
         }
         set {
            gxTv_SdtSDTMeio_Meioid = value;
            SetDirty("Meioid");
         }
      }

      [SoapElement(ElementName = "MeioDescricao")]
      [XmlElement(ElementName = "MeioDescricao")]
      public string gxTpr_Meiodescricao
      {
         get {
            return gxTv_SdtSDTMeio_Meiodescricao ;
         }
         set {
            gxTv_SdtSDTMeio_Meiodescricao = value;
            SetDirty("Meiodescricao");
         }
      }

      [SoapElement(ElementName = "MeioNome")]
      [XmlElement(ElementName = "MeioNome")]
      public string gxTpr_Meionome
      {
         get {
            return gxTv_SdtSDTMeio_Meionome ;
         }
         set {
            gxTv_SdtSDTMeio_Meionome = value;
            SetDirty("Meionome");
         }
      }

      [SoapElement(ElementName = "MeioLetra")]
      [XmlElement(ElementName = "MeioLetra")]
      public string gxTpr_Meioletra
      {
         get {
            return gxTv_SdtSDTMeio_Meioletra ;
         }
         set {
            gxTv_SdtSDTMeio_Meioletra = value;
            SetDirty("Meioletra");
         }
      }

      [SoapElement(ElementName = "MeioTipo")]
      [XmlElement(ElementName = "MeioTipo")]
      public string gxTpr_Meiotipo
      {
         get {
            return gxTv_SdtSDTMeio_Meiotipo ;
         }
         set {
            gxTv_SdtSDTMeio_Meiotipo = value;
            SetDirty("Meiotipo");
         }
      }

      [SoapElement(ElementName = "MeioGrupo")]
      [XmlElement(ElementName = "MeioGrupo")]
      public string gxTpr_Meiogrupo
      {
         get {
            return gxTv_SdtSDTMeio_Meiogrupo ;
         }
         set {
            gxTv_SdtSDTMeio_Meiogrupo = value;
            SetDirty("Meiogrupo");
         }
      }

      [SoapElement(ElementName = "MeioTipoId")]
      [XmlElement(ElementName = "MeioTipoId")]
      public short gxTpr_Meiotipoid
      {
         get {
            return gxTv_SdtSDTMeio_Meiotipoid ;
         }
         set {
            gxTv_SdtSDTMeio_Meiotipoid = value;
            SetDirty("Meiotipoid");
         }
      }

      [SoapElement(ElementName = "MeioLinkImagem")]
      [XmlElement(ElementName = "MeioLinkImagem")]
      public string gxTpr_Meiolinkimagem
      {
         get {
            return gxTv_SdtSDTMeio_Meiolinkimagem ;
         }
         set {
            gxTv_SdtSDTMeio_Meiolinkimagem = value;
            SetDirty("Meiolinkimagem");
         }
      }

      [SoapElement(ElementName = "MeioNivelTela")]
      [XmlElement(ElementName = "MeioNivelTela")]
      public short gxTpr_Meioniveltela
      {
         get {
            return gxTv_SdtSDTMeio_Meioniveltela ;
         }
         set {
            gxTv_SdtSDTMeio_Meioniveltela = value;
            SetDirty("Meioniveltela");
         }
      }

      [SoapElement(ElementName = "MeioConsumidor")]
      [XmlElement(ElementName = "MeioConsumidor")]
      public bool gxTpr_Meioconsumidor
      {
         get {
            return gxTv_SdtSDTMeio_Meioconsumidor ;
         }
         set {
            gxTv_SdtSDTMeio_Meioconsumidor = value;
            SetDirty("Meioconsumidor");
         }
      }

      [SoapElement(ElementName = "MeioParticipante")]
      [XmlElement(ElementName = "MeioParticipante")]
      public bool gxTpr_Meioparticipante
      {
         get {
            return gxTv_SdtSDTMeio_Meioparticipante ;
         }
         set {
            gxTv_SdtSDTMeio_Meioparticipante = value;
            SetDirty("Meioparticipante");
         }
      }

      [SoapElement(ElementName = "MeioAVista")]
      [XmlElement(ElementName = "MeioAVista")]
      public bool gxTpr_Meioavista
      {
         get {
            return gxTv_SdtSDTMeio_Meioavista ;
         }
         set {
            gxTv_SdtSDTMeio_Meioavista = value;
            SetDirty("Meioavista");
         }
      }

      [SoapElement(ElementName = "MeioTipoTrocoAceito")]
      [XmlElement(ElementName = "MeioTipoTrocoAceito")]
      public short gxTpr_Meiotipotrocoaceito
      {
         get {
            return gxTv_SdtSDTMeio_Meiotipotrocoaceito ;
         }
         set {
            gxTv_SdtSDTMeio_Meiotipotrocoaceito = value;
            SetDirty("Meiotipotrocoaceito");
         }
      }

      [SoapElement(ElementName = "MeioUsadoComoTroco")]
      [XmlElement(ElementName = "MeioUsadoComoTroco")]
      public bool gxTpr_Meiousadocomotroco
      {
         get {
            return gxTv_SdtSDTMeio_Meiousadocomotroco ;
         }
         set {
            gxTv_SdtSDTMeio_Meiousadocomotroco = value;
            SetDirty("Meiousadocomotroco");
         }
      }

      [SoapElement(ElementName = "MeioSangriaReforco")]
      [XmlElement(ElementName = "MeioSangriaReforco")]
      public bool gxTpr_Meiosangriareforco
      {
         get {
            return gxTv_SdtSDTMeio_Meiosangriareforco ;
         }
         set {
            gxTv_SdtSDTMeio_Meiosangriareforco = value;
            SetDirty("Meiosangriareforco");
         }
      }

      [SoapElement(ElementName = "MeioLimiteNoCaixa")]
      [XmlElement(ElementName = "MeioLimiteNoCaixa")]
      public decimal gxTpr_Meiolimitenocaixa
      {
         get {
            return gxTv_SdtSDTMeio_Meiolimitenocaixa ;
         }
         set {
            gxTv_SdtSDTMeio_Meiolimitenocaixa = value;
            SetDirty("Meiolimitenocaixa");
         }
      }

      [SoapElement(ElementName = "MeioExigeComplemento")]
      [XmlElement(ElementName = "MeioExigeComplemento")]
      public bool gxTpr_Meioexigecomplemento
      {
         get {
            return gxTv_SdtSDTMeio_Meioexigecomplemento ;
         }
         set {
            gxTv_SdtSDTMeio_Meioexigecomplemento = value;
            SetDirty("Meioexigecomplemento");
         }
      }

      [SoapElement(ElementName = "MeioChave")]
      [XmlElement(ElementName = "MeioChave")]
      public short gxTpr_Meiochave
      {
         get {
            return gxTv_SdtSDTMeio_Meiochave ;
         }
         set {
            gxTv_SdtSDTMeio_Meiochave = value;
            SetDirty("Meiochave");
         }
      }

      [SoapElement(ElementName = "MeioAceitaDepositoRetirada")]
      [XmlElement(ElementName = "MeioAceitaDepositoRetirada")]
      public bool gxTpr_Meioaceitadepositoretirada
      {
         get {
            return gxTv_SdtSDTMeio_Meioaceitadepositoretirada ;
         }
         set {
            gxTv_SdtSDTMeio_Meioaceitadepositoretirada = value;
            SetDirty("Meioaceitadepositoretirada");
         }
      }

      [SoapElement(ElementName = "MeioRegistradorECF")]
      [XmlElement(ElementName = "MeioRegistradorECF")]
      public string gxTpr_Meioregistradorecf
      {
         get {
            return gxTv_SdtSDTMeio_Meioregistradorecf ;
         }
         set {
            gxTv_SdtSDTMeio_Meioregistradorecf = value;
            SetDirty("Meioregistradorecf");
         }
      }

      [SoapElement(ElementName = "MeioOrdem")]
      [XmlElement(ElementName = "MeioOrdem")]
      public string gxTpr_Meioordem
      {
         get {
            return gxTv_SdtSDTMeio_Meioordem ;
         }
         set {
            gxTv_SdtSDTMeio_Meioordem = value;
            SetDirty("Meioordem");
         }
      }

      [SoapElement(ElementName = "MeioTamanhoAutorizacao")]
      [XmlElement(ElementName = "MeioTamanhoAutorizacao")]
      public short gxTpr_Meiotamanhoautorizacao
      {
         get {
            return gxTv_SdtSDTMeio_Meiotamanhoautorizacao ;
         }
         set {
            gxTv_SdtSDTMeio_Meiotamanhoautorizacao = value;
            SetDirty("Meiotamanhoautorizacao");
         }
      }

      [SoapElement(ElementName = "MeioEditaPrimeiraParcela")]
      [XmlElement(ElementName = "MeioEditaPrimeiraParcela")]
      public bool gxTpr_Meioeditaprimeiraparcela
      {
         get {
            return gxTv_SdtSDTMeio_Meioeditaprimeiraparcela ;
         }
         set {
            gxTv_SdtSDTMeio_Meioeditaprimeiraparcela = value;
            SetDirty("Meioeditaprimeiraparcela");
         }
      }

      [SoapElement(ElementName = "MeioValorBonus")]
      [XmlElement(ElementName = "MeioValorBonus")]
      public decimal gxTpr_Meiovalorbonus
      {
         get {
            return gxTv_SdtSDTMeio_Meiovalorbonus ;
         }
         set {
            gxTv_SdtSDTMeio_Meiovalorbonus = value;
            SetDirty("Meiovalorbonus");
         }
      }

      [SoapElement(ElementName = "MeioPlanosEspecificos")]
      [XmlElement(ElementName = "MeioPlanosEspecificos")]
      public bool gxTpr_Meioplanosespecificos
      {
         get {
            return gxTv_SdtSDTMeio_Meioplanosespecificos ;
         }
         set {
            gxTv_SdtSDTMeio_Meioplanosespecificos = value;
            SetDirty("Meioplanosespecificos");
         }
      }

      [SoapElement(ElementName = "MeioAtivo")]
      [XmlElement(ElementName = "MeioAtivo")]
      public bool gxTpr_Meioativo
      {
         get {
            return gxTv_SdtSDTMeio_Meioativo ;
         }
         set {
            gxTv_SdtSDTMeio_Meioativo = value;
            SetDirty("Meioativo");
         }
      }

      [SoapElement(ElementName = "MeioAssinatura")]
      [XmlElement(ElementName = "MeioAssinatura")]
      public string gxTpr_Meioassinatura
      {
         get {
            return gxTv_SdtSDTMeio_Meioassinatura ;
         }
         set {
            gxTv_SdtSDTMeio_Meioassinatura = value;
            SetDirty("Meioassinatura");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTMeio_Meiodescricao = "";
         gxTv_SdtSDTMeio_Meionome = "";
         gxTv_SdtSDTMeio_Meioletra = "";
         gxTv_SdtSDTMeio_Meiotipo = "";
         gxTv_SdtSDTMeio_Meiogrupo = "";
         gxTv_SdtSDTMeio_Meiolinkimagem = "";
         gxTv_SdtSDTMeio_Meioregistradorecf = "";
         gxTv_SdtSDTMeio_Meioordem = "";
         gxTv_SdtSDTMeio_Meioassinatura = "";
         return  ;
      }

      protected long gxTv_SdtSDTMeio_Meioid ;
      protected string gxTv_SdtSDTMeio_Meiodescricao ;
      protected string gxTv_SdtSDTMeio_Meionome ;
      protected string gxTv_SdtSDTMeio_Meioletra ;
      protected string gxTv_SdtSDTMeio_Meiotipo ;
      protected string gxTv_SdtSDTMeio_Meiogrupo ;
      protected short gxTv_SdtSDTMeio_Meiotipoid ;
      protected string gxTv_SdtSDTMeio_Meiolinkimagem ;
      protected short gxTv_SdtSDTMeio_Meioniveltela ;
      protected bool gxTv_SdtSDTMeio_Meioconsumidor ;
      protected bool gxTv_SdtSDTMeio_Meioparticipante ;
      protected bool gxTv_SdtSDTMeio_Meioavista ;
      protected short gxTv_SdtSDTMeio_Meiotipotrocoaceito ;
      protected bool gxTv_SdtSDTMeio_Meiousadocomotroco ;
      protected bool gxTv_SdtSDTMeio_Meiosangriareforco ;
      protected decimal gxTv_SdtSDTMeio_Meiolimitenocaixa ;
      protected bool gxTv_SdtSDTMeio_Meioexigecomplemento ;
      protected short gxTv_SdtSDTMeio_Meiochave ;
      protected bool gxTv_SdtSDTMeio_Meioaceitadepositoretirada ;
      protected string gxTv_SdtSDTMeio_Meioregistradorecf ;
      protected string gxTv_SdtSDTMeio_Meioordem ;
      protected short gxTv_SdtSDTMeio_Meiotamanhoautorizacao ;
      protected bool gxTv_SdtSDTMeio_Meioeditaprimeiraparcela ;
      protected decimal gxTv_SdtSDTMeio_Meiovalorbonus ;
      protected bool gxTv_SdtSDTMeio_Meioplanosespecificos ;
      protected bool gxTv_SdtSDTMeio_Meioativo ;
      protected string gxTv_SdtSDTMeio_Meioassinatura ;
      private static Hashtable mapper;
   }
}
