using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Request of frentecaixa.prepararautorizacao: the authorization to create (id 0) or to update, with the attributes of Autorizacao it sets.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTAutorizacao")]
   [XmlType(TypeName =  "SDTAutorizacao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTAutorizacao : GxUserType
   {
      public SdtSDTAutorizacao( )
      {
      }

      public SdtSDTAutorizacao( IGxContext context )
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
         AddObjectProperty("AutorizacaoId", gxTpr_Autorizacaoid, false);
         AddObjectProperty("AutorizacaoSupervisorId", gxTpr_Autorizacaosupervisorid, false);
         AddObjectProperty("AutorizacaoTransacaoId", gxTpr_Autorizacaotransacaoid, false);
         AddObjectProperty("AutorizacaoMeioId", gxTpr_Autorizacaomeioid, false);
         AddObjectProperty("AutorizacaoFinanceiroId", gxTpr_Autorizacaofinanceiroid, false);
         AddObjectProperty("AutorizacaoValor", gxTpr_Autorizacaovalor, false);
         AddObjectProperty("AutorizacaoTipo", gxTpr_Autorizacaotipo, false);
         AddObjectProperty("AutorizacaoAutomatica", gxTpr_Autorizacaoautomatica, false);
         AddObjectProperty("AutorizacaoPelaOrigem", gxTpr_Autorizacaopelaorigem, false);
         AddObjectProperty("AutorizacaoSequencia", gxTpr_Autorizacaosequencia, false);
         AddObjectProperty("AutorizacaoLoteId", gxTpr_Autorizacaoloteid, false);
         AddObjectProperty("AutorizacaoProdutoId", gxTpr_Autorizacaoprodutoid, false);
         AddObjectProperty("DocumentoId", gxTpr_Documentoid, false);
         AddObjectProperty("DocumentoItemId", gxTpr_Documentoitemid, false);
         AddObjectProperty("AutorizacaoComplemento", gxTpr_Autorizacaocomplemento, false);
         AddObjectProperty("AutorizacaoMensagem", gxTpr_Autorizacaomensagem, false);
         AddObjectProperty("AutorizacaoSituacao", gxTpr_Autorizacaosituacao, false);
         return  ;
      }

      [SoapElement(ElementName = "AutorizacaoId")]
      [XmlElement(ElementName = "AutorizacaoId")]
      public long gxTpr_Autorizacaoid
      {
         get {
            return gxTv_SdtSDTAutorizacao_Autorizacaoid ;
         }
         set {
            gxTv_SdtSDTAutorizacao_Autorizacaoid = value;
            SetDirty("Autorizacaoid");
         }
      }

      [SoapElement(ElementName = "AutorizacaoSupervisorId")]
      [XmlElement(ElementName = "AutorizacaoSupervisorId")]
      public long gxTpr_Autorizacaosupervisorid
      {
         get {
            return gxTv_SdtSDTAutorizacao_Autorizacaosupervisorid ;
         }
         set {
            gxTv_SdtSDTAutorizacao_Autorizacaosupervisorid = value;
            SetDirty("Autorizacaosupervisorid");
         }
      }

      [SoapElement(ElementName = "AutorizacaoTransacaoId")]
      [XmlElement(ElementName = "AutorizacaoTransacaoId")]
      public long gxTpr_Autorizacaotransacaoid
      {
         get {
            return gxTv_SdtSDTAutorizacao_Autorizacaotransacaoid ;
         }
         set {
            gxTv_SdtSDTAutorizacao_Autorizacaotransacaoid = value;
            SetDirty("Autorizacaotransacaoid");
         }
      }

      [SoapElement(ElementName = "AutorizacaoMeioId")]
      [XmlElement(ElementName = "AutorizacaoMeioId")]
      public long gxTpr_Autorizacaomeioid
      {
         get {
            return gxTv_SdtSDTAutorizacao_Autorizacaomeioid ;
         }
         set {
            gxTv_SdtSDTAutorizacao_Autorizacaomeioid = value;
            SetDirty("Autorizacaomeioid");
         }
      }

      [SoapElement(ElementName = "AutorizacaoFinanceiroId")]
      [XmlElement(ElementName = "AutorizacaoFinanceiroId")]
      public long gxTpr_Autorizacaofinanceiroid
      {
         get {
            return gxTv_SdtSDTAutorizacao_Autorizacaofinanceiroid ;
         }
         set {
            gxTv_SdtSDTAutorizacao_Autorizacaofinanceiroid = value;
            SetDirty("Autorizacaofinanceiroid");
         }
      }

      [SoapElement(ElementName = "AutorizacaoValor")]
      [XmlElement(ElementName = "AutorizacaoValor")]
      public decimal gxTpr_Autorizacaovalor
      {
         get {
            return gxTv_SdtSDTAutorizacao_Autorizacaovalor ;
         }
         set {
            gxTv_SdtSDTAutorizacao_Autorizacaovalor = value;
            SetDirty("Autorizacaovalor");
         }
      }

      [SoapElement(ElementName = "AutorizacaoTipo")]
      [XmlElement(ElementName = "AutorizacaoTipo")]
      public int gxTpr_Autorizacaotipo
      {
         get {
            return gxTv_SdtSDTAutorizacao_Autorizacaotipo ;
         }
         set {
            gxTv_SdtSDTAutorizacao_Autorizacaotipo = value;
            SetDirty("Autorizacaotipo");
         }
      }

      [SoapElement(ElementName = "AutorizacaoAutomatica")]
      [XmlElement(ElementName = "AutorizacaoAutomatica")]
      public bool gxTpr_Autorizacaoautomatica
      {
         get {
            return gxTv_SdtSDTAutorizacao_Autorizacaoautomatica ;
         }
         set {
            gxTv_SdtSDTAutorizacao_Autorizacaoautomatica = value;
            SetDirty("Autorizacaoautomatica");
         }
      }

      [SoapElement(ElementName = "AutorizacaoPelaOrigem")]
      [XmlElement(ElementName = "AutorizacaoPelaOrigem")]
      public bool gxTpr_Autorizacaopelaorigem
      {
         get {
            return gxTv_SdtSDTAutorizacao_Autorizacaopelaorigem ;
         }
         set {
            gxTv_SdtSDTAutorizacao_Autorizacaopelaorigem = value;
            SetDirty("Autorizacaopelaorigem");
         }
      }

      [SoapElement(ElementName = "AutorizacaoSequencia")]
      [XmlElement(ElementName = "AutorizacaoSequencia")]
      public short gxTpr_Autorizacaosequencia
      {
         get {
            return gxTv_SdtSDTAutorizacao_Autorizacaosequencia ;
         }
         set {
            gxTv_SdtSDTAutorizacao_Autorizacaosequencia = value;
            SetDirty("Autorizacaosequencia");
         }
      }

      [SoapElement(ElementName = "AutorizacaoLoteId")]
      [XmlElement(ElementName = "AutorizacaoLoteId")]
      public long gxTpr_Autorizacaoloteid
      {
         get {
            return gxTv_SdtSDTAutorizacao_Autorizacaoloteid ;
         }
         set {
            gxTv_SdtSDTAutorizacao_Autorizacaoloteid = value;
            SetDirty("Autorizacaoloteid");
         }
      }

      [SoapElement(ElementName = "AutorizacaoProdutoId")]
      [XmlElement(ElementName = "AutorizacaoProdutoId")]
      public long gxTpr_Autorizacaoprodutoid
      {
         get {
            return gxTv_SdtSDTAutorizacao_Autorizacaoprodutoid ;
         }
         set {
            gxTv_SdtSDTAutorizacao_Autorizacaoprodutoid = value;
            SetDirty("Autorizacaoprodutoid");
         }
      }

      [SoapElement(ElementName = "DocumentoId")]
      [XmlElement(ElementName = "DocumentoId")]
      public long gxTpr_Documentoid
      {
         get {
            return gxTv_SdtSDTAutorizacao_Documentoid ;
         }
         set {
            gxTv_SdtSDTAutorizacao_Documentoid = value;
            SetDirty("Documentoid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemId")]
      [XmlElement(ElementName = "DocumentoItemId")]
      public short gxTpr_Documentoitemid
      {
         get {
            return gxTv_SdtSDTAutorizacao_Documentoitemid ;
         }
         set {
            gxTv_SdtSDTAutorizacao_Documentoitemid = value;
            SetDirty("Documentoitemid");
         }
      }

      [SoapElement(ElementName = "AutorizacaoComplemento")]
      [XmlElement(ElementName = "AutorizacaoComplemento")]
      public string gxTpr_Autorizacaocomplemento
      {
         get {
            return gxTv_SdtSDTAutorizacao_Autorizacaocomplemento ;
         }
         set {
            gxTv_SdtSDTAutorizacao_Autorizacaocomplemento = value;
            SetDirty("Autorizacaocomplemento");
         }
      }

      [SoapElement(ElementName = "AutorizacaoMensagem")]
      [XmlElement(ElementName = "AutorizacaoMensagem")]
      public string gxTpr_Autorizacaomensagem
      {
         get {
            return gxTv_SdtSDTAutorizacao_Autorizacaomensagem ;
         }
         set {
            gxTv_SdtSDTAutorizacao_Autorizacaomensagem = value;
            SetDirty("Autorizacaomensagem");
         }
      }

      [SoapElement(ElementName = "AutorizacaoSituacao")]
      [XmlElement(ElementName = "AutorizacaoSituacao")]
      public string gxTpr_Autorizacaosituacao
      {
         get {
            return gxTv_SdtSDTAutorizacao_Autorizacaosituacao ;
         }
         set {
            gxTv_SdtSDTAutorizacao_Autorizacaosituacao = value;
            SetDirty("Autorizacaosituacao");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTAutorizacao_Autorizacaocomplemento = "";
         gxTv_SdtSDTAutorizacao_Autorizacaomensagem = "";
         gxTv_SdtSDTAutorizacao_Autorizacaosituacao = "";
         return  ;
      }

      protected long gxTv_SdtSDTAutorizacao_Autorizacaoid ;
      protected long gxTv_SdtSDTAutorizacao_Autorizacaosupervisorid ;
      protected long gxTv_SdtSDTAutorizacao_Autorizacaotransacaoid ;
      protected long gxTv_SdtSDTAutorizacao_Autorizacaomeioid ;
      protected long gxTv_SdtSDTAutorizacao_Autorizacaofinanceiroid ;
      protected decimal gxTv_SdtSDTAutorizacao_Autorizacaovalor ;
      protected int gxTv_SdtSDTAutorizacao_Autorizacaotipo ;
      protected bool gxTv_SdtSDTAutorizacao_Autorizacaoautomatica ;
      protected bool gxTv_SdtSDTAutorizacao_Autorizacaopelaorigem ;
      protected short gxTv_SdtSDTAutorizacao_Autorizacaosequencia ;
      protected long gxTv_SdtSDTAutorizacao_Autorizacaoloteid ;
      protected long gxTv_SdtSDTAutorizacao_Autorizacaoprodutoid ;
      protected long gxTv_SdtSDTAutorizacao_Documentoid ;
      protected short gxTv_SdtSDTAutorizacao_Documentoitemid ;
      protected string gxTv_SdtSDTAutorizacao_Autorizacaocomplemento ;
      protected string gxTv_SdtSDTAutorizacao_Autorizacaomensagem ;
      protected string gxTv_SdtSDTAutorizacao_Autorizacaosituacao ;
      private static Hashtable mapper;
   }
}
