using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api
{
   /// <summary>
   /// Answer of the fiscal device's (SAT) session query through the middleware: whether it was sent, key, codes, messages and XML.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoConsultarAutenticacaoSAT")]
   [XmlType(TypeName =  "SDTRetornoConsultarAutenticacaoSAT", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoConsultarAutenticacaoSAT : GxUserType
   {
      public SdtSDTRetornoConsultarAutenticacaoSAT( )
      {
      }

      public SdtSDTRetornoConsultarAutenticacaoSAT( IGxContext context )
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
         AddObjectProperty("Ok", gxTpr_Ok, false);
         if ( gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Erros, false);
         }
         AddObjectProperty("Enviadocomsucesso", gxTpr_Enviadocomsucesso, false);
         AddObjectProperty("Chaveacesso", gxTpr_Chaveacesso, false);
         AddObjectProperty("Codigodeerro", gxTpr_Codigodeerro, false);
         AddObjectProperty("Codigoderetorno", gxTpr_Codigoderetorno, false);
         AddObjectProperty("Mensagemdeerro", gxTpr_Mensagemdeerro, false);
         AddObjectProperty("Mensagemderetorno", gxTpr_Mensagemderetorno, false);
         AddObjectProperty("Mensagemsistema", gxTpr_Mensagemsistema, false);
         AddObjectProperty("Numerocfe", gxTpr_Numerocfe, false);
         AddObjectProperty("Numerosessao", gxTpr_Numerosessao, false);
         AddObjectProperty("Numerosat", gxTpr_Numerosat, false);
         AddObjectProperty("Xmlretornosat", gxTpr_Xmlretornosat, false);
         AddObjectProperty("Xmlretorno", gxTpr_Xmlretorno, false);
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItemAttribute(ElementName = "item", IsNullable=false)]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Erros == null )
            {
               gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Erros = value;
            SetDirty("Erros");
         }
      }

      [SoapElement(ElementName = "Enviadocomsucesso")]
      [XmlElement(ElementName = "Enviadocomsucesso")]
      public bool gxTpr_Enviadocomsucesso
      {
         get {
            return gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Enviadocomsucesso ;
         }
         set {
            gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Enviadocomsucesso = value;
            SetDirty("Enviadocomsucesso");
         }
      }

      [SoapElement(ElementName = "Chaveacesso")]
      [XmlElement(ElementName = "Chaveacesso")]
      public string gxTpr_Chaveacesso
      {
         get {
            return gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Chaveacesso ;
         }
         set {
            gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Chaveacesso = value;
            SetDirty("Chaveacesso");
         }
      }

      [SoapElement(ElementName = "Codigodeerro")]
      [XmlElement(ElementName = "Codigodeerro")]
      public int gxTpr_Codigodeerro
      {
         get {
            return gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Codigodeerro ;
         }
         set {
            gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Codigodeerro = value;
            SetDirty("Codigodeerro");
         }
      }

      [SoapElement(ElementName = "Codigoderetorno")]
      [XmlElement(ElementName = "Codigoderetorno")]
      public int gxTpr_Codigoderetorno
      {
         get {
            return gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Codigoderetorno ;
         }
         set {
            gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Codigoderetorno = value;
            SetDirty("Codigoderetorno");
         }
      }

      [SoapElement(ElementName = "Mensagemdeerro")]
      [XmlElement(ElementName = "Mensagemdeerro")]
      public string gxTpr_Mensagemdeerro
      {
         get {
            return gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Mensagemdeerro ;
         }
         set {
            gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Mensagemdeerro = value;
            SetDirty("Mensagemdeerro");
         }
      }

      [SoapElement(ElementName = "Mensagemderetorno")]
      [XmlElement(ElementName = "Mensagemderetorno")]
      public string gxTpr_Mensagemderetorno
      {
         get {
            return gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Mensagemderetorno ;
         }
         set {
            gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Mensagemderetorno = value;
            SetDirty("Mensagemderetorno");
         }
      }

      [SoapElement(ElementName = "Mensagemsistema")]
      [XmlElement(ElementName = "Mensagemsistema")]
      public string gxTpr_Mensagemsistema
      {
         get {
            return gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Mensagemsistema ;
         }
         set {
            gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Mensagemsistema = value;
            SetDirty("Mensagemsistema");
         }
      }

      [SoapElement(ElementName = "Numerocfe")]
      [XmlElement(ElementName = "Numerocfe")]
      public int gxTpr_Numerocfe
      {
         get {
            return gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Numerocfe ;
         }
         set {
            gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Numerocfe = value;
            SetDirty("Numerocfe");
         }
      }

      [SoapElement(ElementName = "Numerosessao")]
      [XmlElement(ElementName = "Numerosessao")]
      public long gxTpr_Numerosessao
      {
         get {
            return gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Numerosessao ;
         }
         set {
            gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Numerosessao = value;
            SetDirty("Numerosessao");
         }
      }

      [SoapElement(ElementName = "Numerosat")]
      [XmlElement(ElementName = "Numerosat")]
      public long gxTpr_Numerosat
      {
         get {
            return gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Numerosat ;
         }
         set {
            gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Numerosat = value;
            SetDirty("Numerosat");
         }
      }

      [SoapElement(ElementName = "Xmlretornosat")]
      [XmlElement(ElementName = "Xmlretornosat")]
      public string gxTpr_Xmlretornosat
      {
         get {
            return gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Xmlretornosat ;
         }
         set {
            gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Xmlretornosat = value;
            SetDirty("Xmlretornosat");
         }
      }

      [SoapElement(ElementName = "Xmlretorno")]
      [XmlElement(ElementName = "Xmlretorno")]
      public string gxTpr_Xmlretorno
      {
         get {
            return gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Xmlretorno ;
         }
         set {
            gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Xmlretorno = value;
            SetDirty("Xmlretorno");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Chaveacesso = "";
         gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Mensagemdeerro = "";
         gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Mensagemderetorno = "";
         gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Mensagemsistema = "";
         gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Xmlretornosat = "";
         gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Xmlretorno = "";
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Ok ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Erros=null ;
      protected bool gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Enviadocomsucesso ;
      protected string gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Chaveacesso ;
      protected int gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Codigodeerro ;
      protected int gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Codigoderetorno ;
      protected string gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Mensagemdeerro ;
      protected string gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Mensagemderetorno ;
      protected string gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Mensagemsistema ;
      protected int gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Numerocfe ;
      protected long gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Numerosessao ;
      protected long gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Numerosat ;
      protected string gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Xmlretornosat ;
      protected string gxTv_SdtSDTRetornoConsultarAutenticacaoSAT_Xmlretorno ;
      private static Hashtable mapper;
   }
}
