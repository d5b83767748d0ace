using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api
{
   /// <summary>
   /// The checked result of a fiscal document's authentication: whether it was authorized, its
   /// situation, access key, protocol and registration time, the sale's and the authorized note's XML,
   /// the fiscal device's codes and messages, and the errors.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTValidarRetornoAutenticacao")]
   [XmlType(TypeName =  "SDTValidarRetornoAutenticacao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTValidarRetornoAutenticacao : GxUserType
   {
      public SdtSDTValidarRetornoAutenticacao( )
      {
      }

      public SdtSDTValidarRetornoAutenticacao( IGxContext context )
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
         AddObjectProperty("Situacao", gxTpr_Situacao, false);
         AddObjectProperty("CodigoExterno", gxTpr_Codigoexterno, false);
         AddObjectProperty("ChaveAcesso", gxTpr_Chaveacesso, false);
         AddObjectProperty("Protocolo", gxTpr_Protocolo, false);
         AddObjectProperty("DataHoraRegistro", gxTpr_Datahoraregistro, false);
         AddObjectProperty("XMLVenda", gxTpr_Xmlvenda, false);
         AddObjectProperty("XMLNota", gxTpr_Xmlnota, false);
         AddObjectProperty("XMLDocumentoFiscal", gxTpr_Xmldocumentofiscal, false);
         AddObjectProperty("XMLImportacao", gxTpr_Xmlimportacao, false);
         AddObjectProperty("NumeroCFe", gxTpr_Numerocfe, false);
         AddObjectProperty("NumeroSAT", gxTpr_Numerosat, false);
         AddObjectProperty("NumeroSessao", gxTpr_Numerosessao, false);
         AddObjectProperty("CodigoRetorno", gxTpr_Codigoretorno, false);
         AddObjectProperty("CodigoErro", gxTpr_Codigoerro, false);
         AddObjectProperty("MensagemRetorno", gxTpr_Mensagemretorno, false);
         AddObjectProperty("MensagemErro", gxTpr_Mensagemerro, false);
         AddObjectProperty("MensagemSistema", gxTpr_Mensagemsistema, false);
         AddObjectProperty("PermiteContingenciaOfflineNFCe", gxTpr_Permitecontingenciaofflinenfce, false);
         if ( gxTv_SdtSDTValidarRetornoAutenticacao_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTValidarRetornoAutenticacao_Erros, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTValidarRetornoAutenticacao_Ok ;
         }
         set {
            gxTv_SdtSDTValidarRetornoAutenticacao_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Situacao")]
      [XmlElement(ElementName = "Situacao")]
      public short gxTpr_Situacao
      {
         get {
            return gxTv_SdtSDTValidarRetornoAutenticacao_Situacao ;
         }
         set {
            gxTv_SdtSDTValidarRetornoAutenticacao_Situacao = value;
            SetDirty("Situacao");
         }
      }

      [SoapElement(ElementName = "CodigoExterno")]
      [XmlElement(ElementName = "CodigoExterno")]
      public string gxTpr_Codigoexterno
      {
         get {
            return gxTv_SdtSDTValidarRetornoAutenticacao_Codigoexterno ;
         }
         set {
            gxTv_SdtSDTValidarRetornoAutenticacao_Codigoexterno = value;
            SetDirty("Codigoexterno");
         }
      }

      [SoapElement(ElementName = "ChaveAcesso")]
      [XmlElement(ElementName = "ChaveAcesso")]
      public string gxTpr_Chaveacesso
      {
         get {
            return gxTv_SdtSDTValidarRetornoAutenticacao_Chaveacesso ;
         }
         set {
            gxTv_SdtSDTValidarRetornoAutenticacao_Chaveacesso = value;
            SetDirty("Chaveacesso");
         }
      }

      [SoapElement(ElementName = "Protocolo")]
      [XmlElement(ElementName = "Protocolo")]
      public string gxTpr_Protocolo
      {
         get {
            return gxTv_SdtSDTValidarRetornoAutenticacao_Protocolo ;
         }
         set {
            gxTv_SdtSDTValidarRetornoAutenticacao_Protocolo = value;
            SetDirty("Protocolo");
         }
      }

      [SoapElement(ElementName = "DataHoraRegistro")]
      [XmlElement(ElementName = "DataHoraRegistro")]
      public DateTime gxTpr_Datahoraregistro
      {
         get {
            return gxTv_SdtSDTValidarRetornoAutenticacao_Datahoraregistro ;
         }
         set {
            gxTv_SdtSDTValidarRetornoAutenticacao_Datahoraregistro = value;
            SetDirty("Datahoraregistro");
         }
      }

      [SoapElement(ElementName = "XMLVenda")]
      [XmlElement(ElementName = "XMLVenda")]
      public string gxTpr_Xmlvenda
      {
         get {
            return gxTv_SdtSDTValidarRetornoAutenticacao_Xmlvenda ;
         }
         set {
            gxTv_SdtSDTValidarRetornoAutenticacao_Xmlvenda = value;
            SetDirty("Xmlvenda");
         }
      }

      [SoapElement(ElementName = "XMLNota")]
      [XmlElement(ElementName = "XMLNota")]
      public string gxTpr_Xmlnota
      {
         get {
            return gxTv_SdtSDTValidarRetornoAutenticacao_Xmlnota ;
         }
         set {
            gxTv_SdtSDTValidarRetornoAutenticacao_Xmlnota = value;
            SetDirty("Xmlnota");
         }
      }

      [SoapElement(ElementName = "XMLDocumentoFiscal")]
      [XmlElement(ElementName = "XMLDocumentoFiscal")]
      public string gxTpr_Xmldocumentofiscal
      {
         get {
            return gxTv_SdtSDTValidarRetornoAutenticacao_Xmldocumentofiscal ;
         }
         set {
            gxTv_SdtSDTValidarRetornoAutenticacao_Xmldocumentofiscal = value;
            SetDirty("Xmldocumentofiscal");
         }
      }

      [SoapElement(ElementName = "XMLImportacao")]
      [XmlElement(ElementName = "XMLImportacao")]
      public string gxTpr_Xmlimportacao
      {
         get {
            return gxTv_SdtSDTValidarRetornoAutenticacao_Xmlimportacao ;
         }
         set {
            gxTv_SdtSDTValidarRetornoAutenticacao_Xmlimportacao = value;
            SetDirty("Xmlimportacao");
         }
      }

      [SoapElement(ElementName = "NumeroCFe")]
      [XmlElement(ElementName = "NumeroCFe")]
      public int gxTpr_Numerocfe
      {
         get {
            return gxTv_SdtSDTValidarRetornoAutenticacao_Numerocfe ;
         }
         set {
            gxTv_SdtSDTValidarRetornoAutenticacao_Numerocfe = value;
            SetDirty("Numerocfe");
         }
      }

      [SoapElement(ElementName = "NumeroSAT")]
      [XmlElement(ElementName = "NumeroSAT")]
      public long gxTpr_Numerosat
      {
         get {
            return gxTv_SdtSDTValidarRetornoAutenticacao_Numerosat ;
         }
         set {
            gxTv_SdtSDTValidarRetornoAutenticacao_Numerosat = value;
            SetDirty("Numerosat");
         }
      }

      [SoapElement(ElementName = "NumeroSessao")]
      [XmlElement(ElementName = "NumeroSessao")]
      public long gxTpr_Numerosessao
      {
         get {
            return gxTv_SdtSDTValidarRetornoAutenticacao_Numerosessao ;
         }
         set {
            gxTv_SdtSDTValidarRetornoAutenticacao_Numerosessao = value;
            SetDirty("Numerosessao");
         }
      }

      [SoapElement(ElementName = "CodigoRetorno")]
      [XmlElement(ElementName = "CodigoRetorno")]
      public int gxTpr_Codigoretorno
      {
         get {
            return gxTv_SdtSDTValidarRetornoAutenticacao_Codigoretorno ;
         }
         set {
            gxTv_SdtSDTValidarRetornoAutenticacao_Codigoretorno = value;
            SetDirty("Codigoretorno");
         }
      }

      [SoapElement(ElementName = "CodigoErro")]
      [XmlElement(ElementName = "CodigoErro")]
      public int gxTpr_Codigoerro
      {
         get {
            return gxTv_SdtSDTValidarRetornoAutenticacao_Codigoerro ;
         }
         set {
            gxTv_SdtSDTValidarRetornoAutenticacao_Codigoerro = value;
            SetDirty("Codigoerro");
         }
      }

      [SoapElement(ElementName = "MensagemRetorno")]
      [XmlElement(ElementName = "MensagemRetorno")]
      public string gxTpr_Mensagemretorno
      {
         get {
            return gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemretorno ;
         }
         set {
            gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemretorno = value;
            SetDirty("Mensagemretorno");
         }
      }

      [SoapElement(ElementName = "MensagemErro")]
      [XmlElement(ElementName = "MensagemErro")]
      public string gxTpr_Mensagemerro
      {
         get {
            return gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemerro ;
         }
         set {
            gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemerro = value;
            SetDirty("Mensagemerro");
         }
      }

      [SoapElement(ElementName = "MensagemSistema")]
      [XmlElement(ElementName = "MensagemSistema")]
      public string gxTpr_Mensagemsistema
      {
         get {
            return gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemsistema ;
         }
         set {
            gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemsistema = value;
            SetDirty("Mensagemsistema");
         }
      }

      [SoapElement(ElementName = "PermiteContingenciaOfflineNFCe")]
      [XmlElement(ElementName = "PermiteContingenciaOfflineNFCe")]
      public bool gxTpr_Permitecontingenciaofflinenfce
      {
         get {
            return gxTv_SdtSDTValidarRetornoAutenticacao_Permitecontingenciaofflinenfce ;
         }
         set {
            gxTv_SdtSDTValidarRetornoAutenticacao_Permitecontingenciaofflinenfce = value;
            SetDirty("Permitecontingenciaofflinenfce");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTValidarRetornoAutenticacao_Erros == null )
            {
               gxTv_SdtSDTValidarRetornoAutenticacao_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTValidarRetornoAutenticacao_Erros ;
         }
         set {
            gxTv_SdtSDTValidarRetornoAutenticacao_Erros = value;
            SetDirty("Erros");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTValidarRetornoAutenticacao_Codigoexterno = "";
         gxTv_SdtSDTValidarRetornoAutenticacao_Chaveacesso = "";
         gxTv_SdtSDTValidarRetornoAutenticacao_Protocolo = "";
         gxTv_SdtSDTValidarRetornoAutenticacao_Datahoraregistro = DateTime.MinValue;
         gxTv_SdtSDTValidarRetornoAutenticacao_Xmlvenda = "";
         gxTv_SdtSDTValidarRetornoAutenticacao_Xmlnota = "";
         gxTv_SdtSDTValidarRetornoAutenticacao_Xmldocumentofiscal = "";
         gxTv_SdtSDTValidarRetornoAutenticacao_Xmlimportacao = "";
         gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemretorno = "";
         gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemerro = "";
         gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemsistema = "";
         return  ;
      }

      protected bool gxTv_SdtSDTValidarRetornoAutenticacao_Ok ;
      protected short gxTv_SdtSDTValidarRetornoAutenticacao_Situacao ;
      protected string gxTv_SdtSDTValidarRetornoAutenticacao_Codigoexterno ;
      protected string gxTv_SdtSDTValidarRetornoAutenticacao_Chaveacesso ;
      protected string gxTv_SdtSDTValidarRetornoAutenticacao_Protocolo ;
      protected DateTime gxTv_SdtSDTValidarRetornoAutenticacao_Datahoraregistro ;
      protected string gxTv_SdtSDTValidarRetornoAutenticacao_Xmlvenda ;
      protected string gxTv_SdtSDTValidarRetornoAutenticacao_Xmlnota ;
      protected string gxTv_SdtSDTValidarRetornoAutenticacao_Xmldocumentofiscal ;
      protected string gxTv_SdtSDTValidarRetornoAutenticacao_Xmlimportacao ;
      protected int gxTv_SdtSDTValidarRetornoAutenticacao_Numerocfe ;
      protected long gxTv_SdtSDTValidarRetornoAutenticacao_Numerosat ;
      protected long gxTv_SdtSDTValidarRetornoAutenticacao_Numerosessao ;
      protected int gxTv_SdtSDTValidarRetornoAutenticacao_Codigoretorno ;
      protected int gxTv_SdtSDTValidarRetornoAutenticacao_Codigoerro ;
      protected string gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemretorno ;
      protected string gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemerro ;
      protected string gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemsistema ;
      protected bool gxTv_SdtSDTValidarRetornoAutenticacao_Permitecontingenciaofflinenfce ;
      protected GxSimpleCollection<string> gxTv_SdtSDTValidarRetornoAutenticacao_Erros=null ;
      private static Hashtable mapper;
   }
}
