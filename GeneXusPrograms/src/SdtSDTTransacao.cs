using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A point-of-sale transaction with its customer data, as the data provider returns it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTTransacao")]
   [XmlType(TypeName =  "SDTTransacao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTTransacao : GxUserType
   {
      public SdtSDTTransacao( )
      {
      }

      public SdtSDTTransacao( IGxContext context )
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
         AddObjectProperty("TransacaoId", gxTpr_Transacaoid, false);
         AddObjectProperty("TransacaoInstalacao", gxTpr_Transacaoinstalacao, false);
         AddObjectProperty("TransacaoTransacaoAnteriorId", gxTpr_Transacaotransacaoanteriorid, false);
         AddObjectProperty("TransacaoTransacaoVinculadaId", gxTpr_Transacaotransacaovinculadaid, false);
         AddObjectProperty("TransacaoDiaId", gxTpr_Transacaodiaid, false);
         AddObjectProperty("TransacaoECFAtivo", gxTpr_Transacaoecfativo, false);
         AddObjectProperty("TransacaoRegimeFiscal", gxTpr_Transacaoregimefiscal, false);
         AddObjectProperty("TransacaoPortadorId", gxTpr_Transacaoportadorid, false);
         AddObjectProperty("TransacaoCupomId", gxTpr_Transacaocupomid, false);
         AddObjectProperty("TransacaoInicio", gxTpr_Transacaoinicio, false);
         AddObjectProperty("TransacaoFim", gxTpr_Transacaofim, false);
         AddObjectProperty("TransacaoCaixaId", gxTpr_Transacaocaixaid, false);
         AddObjectProperty("TransacaoUsuarioId", gxTpr_Transacaousuarioid, false);
         AddObjectProperty("TransacaoParticipanteId", gxTpr_Transacaoparticipanteid, false);
         AddObjectProperty("TransacaoParticipanteAtivo", gxTpr_Transacaoparticipanteativo, false);
         AddObjectProperty("TransacaoParticipanteNome", gxTpr_Transacaoparticipantenome, false);
         AddObjectProperty("TransacaoParticipanteCategoria1Id", gxTpr_Transacaoparticipantecategoria1id, false);
         AddObjectProperty("TransacaoParticipanteCategoria2Id", gxTpr_Transacaoparticipantecategoria2id, false);
         AddObjectProperty("TransacaoParticipanteCategoria3Id", gxTpr_Transacaoparticipantecategoria3id, false);
         AddObjectProperty("TransacaoParticipanteChave", gxTpr_Transacaoparticipantechave, false);
         AddObjectProperty("TransacaoParticipanteParticipanteVinculadoId", gxTpr_Transacaoparticipanteparticipantevinculadoid, false);
         AddObjectProperty("TransacaoParticipanteSuframa", gxTpr_Transacaoparticipantesuframa, false);
         AddObjectProperty("TransacaoParticipantePaisId", gxTpr_Transacaoparticipantepaisid, false);
         AddObjectProperty("TransacaoParticipantePaisCodigoIBGE", gxTpr_Transacaoparticipantepaiscodigoibge, false);
         AddObjectProperty("TransacaoParticipanteEmail", gxTpr_Transacaoparticipanteemail, false);
         AddObjectProperty("TransacaoParticipanteFidelizacaoId", gxTpr_Transacaoparticipantefidelizacaoid, false);
         AddObjectProperty("TransacaoParticipanteFidelizacaoClasse", gxTpr_Transacaoparticipantefidelizacaoclasse, false);
         AddObjectProperty("TransacaoParticipanteDocumento", gxTpr_Transacaoparticipantedocumento, false);
         AddObjectProperty("TransacaoParticipanteTipoPessoa", gxTpr_Transacaoparticipantetipopessoa, false);
         AddObjectProperty("TransacaoParticipanteEstrangeiro", gxTpr_Transacaoparticipanteestrangeiro, false);
         AddObjectProperty("TransacaoParticipanteRazaoSocial", gxTpr_Transacaoparticipanterazaosocial, false);
         AddObjectProperty("TransacaoParticipanteNomeFantasia", gxTpr_Transacaoparticipantenomefantasia, false);
         AddObjectProperty("TransacaoParticipanteLista", gxTpr_Transacaoparticipantelista, false);
         AddObjectProperty("TransacaoParticipanteDocumento2Tipo", gxTpr_Transacaoparticipantedocumento2tipo, false);
         AddObjectProperty("TransacaoParticipanteInclusaoId", gxTpr_Transacaoparticipanteinclusaoid, false);
         AddObjectProperty("TransacaoParticipanteInclusaoLocal", gxTpr_Transacaoparticipanteinclusaolocal, false);
         AddObjectProperty("TransacaoParticipante", gxTpr_Transacaoparticipante, false);
         AddObjectProperty("TransacaoValor", gxTpr_Transacaovalor, false);
         AddObjectProperty("TransacaoBonus", gxTpr_Transacaobonus, false);
         AddObjectProperty("TransacaoTipo", gxTpr_Transacaotipo, false);
         AddObjectProperty("TransacaoTipoVenda", gxTpr_Transacaotipovenda, false);
         AddObjectProperty("TransacaoResumoCaixa", gxTpr_Transacaoresumocaixa, false);
         AddObjectProperty("TransacaoSituacao", gxTpr_Transacaosituacao, false);
         AddObjectProperty("TransacaoAberta", gxTpr_Transacaoaberta, false);
         AddObjectProperty("TransacaoTrasmissaoRetaguarda", gxTpr_Transacaotrasmissaoretaguarda, false);
         AddObjectProperty("TransacaoTrasmissaoFisco", gxTpr_Transacaotrasmissaofisco, false);
         AddObjectProperty("TransacaoTrasmissaoReplicagem", gxTpr_Transacaotrasmissaoreplicagem, false);
         AddObjectProperty("TransacaoObservacao", gxTpr_Transacaoobservacao, false);
         AddObjectProperty("TransacaoMotivoFechamento", gxTpr_Transacaomotivofechamento, false);
         AddObjectProperty("TransacaoErroRetaguarda", gxTpr_Transacaoerroretaguarda, false);
         AddObjectProperty("TransacaoLock", gxTpr_Transacaolock, false);
         AddObjectProperty("TransacaoUnidadeNegocioId", gxTpr_Transacaounidadenegocioid, false);
         AddObjectProperty("TransacaoVersaoSistema", gxTpr_Transacaoversaosistema, false);
         AddObjectProperty("TransacaoBusca", gxTpr_Transacaobusca, false);
         AddObjectProperty("TransacaoAssinatura", gxTpr_Transacaoassinatura, false);
         return  ;
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoid ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "TransacaoInstalacao")]
      [XmlElement(ElementName = "TransacaoInstalacao")]
      public short gxTpr_Transacaoinstalacao
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoinstalacao ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoinstalacao = value;
            SetDirty("Transacaoinstalacao");
         }
      }

      [SoapElement(ElementName = "TransacaoTransacaoAnteriorId")]
      [XmlElement(ElementName = "TransacaoTransacaoAnteriorId")]
      public long gxTpr_Transacaotransacaoanteriorid
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaotransacaoanteriorid ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaotransacaoanteriorid = value;
            SetDirty("Transacaotransacaoanteriorid");
         }
      }

      [SoapElement(ElementName = "TransacaoTransacaoVinculadaId")]
      [XmlElement(ElementName = "TransacaoTransacaoVinculadaId")]
      public long gxTpr_Transacaotransacaovinculadaid
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaotransacaovinculadaid ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaotransacaovinculadaid = value;
            SetDirty("Transacaotransacaovinculadaid");
         }
      }

      [SoapElement(ElementName = "TransacaoDiaId")]
      [XmlElement(ElementName = "TransacaoDiaId")]
      public long gxTpr_Transacaodiaid
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaodiaid ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaodiaid = value;
            SetDirty("Transacaodiaid");
         }
      }

      [SoapElement(ElementName = "TransacaoECFAtivo")]
      [XmlElement(ElementName = "TransacaoECFAtivo")]
      public bool gxTpr_Transacaoecfativo
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoecfativo ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoecfativo = value;
            SetDirty("Transacaoecfativo");
         }
      }

      [SoapElement(ElementName = "TransacaoRegimeFiscal")]
      [XmlElement(ElementName = "TransacaoRegimeFiscal")]
      public short gxTpr_Transacaoregimefiscal
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoregimefiscal ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoregimefiscal = value;
            SetDirty("Transacaoregimefiscal");
         }
      }

      [SoapElement(ElementName = "TransacaoPortadorId")]
      [XmlElement(ElementName = "TransacaoPortadorId")]
      public long gxTpr_Transacaoportadorid
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoportadorid ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoportadorid = value;
            SetDirty("Transacaoportadorid");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomId")]
      [XmlElement(ElementName = "TransacaoCupomId")]
      public long gxTpr_Transacaocupomid
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaocupomid ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaocupomid = value;
            SetDirty("Transacaocupomid");
         }
      }

      [SoapElement(ElementName = "TransacaoInicio")]
      [XmlElement(ElementName = "TransacaoInicio")]
      public DateTime gxTpr_Transacaoinicio
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoinicio ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoinicio = value;
            SetDirty("Transacaoinicio");
         }
      }

      [SoapElement(ElementName = "TransacaoFim")]
      [XmlElement(ElementName = "TransacaoFim")]
      public DateTime gxTpr_Transacaofim
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaofim ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaofim = value;
            SetDirty("Transacaofim");
         }
      }

      [SoapElement(ElementName = "TransacaoCaixaId")]
      [XmlElement(ElementName = "TransacaoCaixaId")]
      public long gxTpr_Transacaocaixaid
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaocaixaid ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaocaixaid = value;
            SetDirty("Transacaocaixaid");
         }
      }

      [SoapElement(ElementName = "TransacaoUsuarioId")]
      [XmlElement(ElementName = "TransacaoUsuarioId")]
      public long gxTpr_Transacaousuarioid
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaousuarioid ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaousuarioid = value;
            SetDirty("Transacaousuarioid");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteId")]
      [XmlElement(ElementName = "TransacaoParticipanteId")]
      public long gxTpr_Transacaoparticipanteid
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipanteid ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipanteid = value;
            SetDirty("Transacaoparticipanteid");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteAtivo")]
      [XmlElement(ElementName = "TransacaoParticipanteAtivo")]
      public bool gxTpr_Transacaoparticipanteativo
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipanteativo ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipanteativo = value;
            SetDirty("Transacaoparticipanteativo");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteNome")]
      [XmlElement(ElementName = "TransacaoParticipanteNome")]
      public string gxTpr_Transacaoparticipantenome
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipantenome ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipantenome = value;
            SetDirty("Transacaoparticipantenome");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteCategoria1Id")]
      [XmlElement(ElementName = "TransacaoParticipanteCategoria1Id")]
      public long gxTpr_Transacaoparticipantecategoria1id
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipantecategoria1id ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipantecategoria1id = value;
            SetDirty("Transacaoparticipantecategoria1id");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteCategoria2Id")]
      [XmlElement(ElementName = "TransacaoParticipanteCategoria2Id")]
      public long gxTpr_Transacaoparticipantecategoria2id
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipantecategoria2id ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipantecategoria2id = value;
            SetDirty("Transacaoparticipantecategoria2id");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteCategoria3Id")]
      [XmlElement(ElementName = "TransacaoParticipanteCategoria3Id")]
      public long gxTpr_Transacaoparticipantecategoria3id
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipantecategoria3id ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipantecategoria3id = value;
            SetDirty("Transacaoparticipantecategoria3id");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteChave")]
      [XmlElement(ElementName = "TransacaoParticipanteChave")]
      public string gxTpr_Transacaoparticipantechave
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipantechave ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipantechave = value;
            SetDirty("Transacaoparticipantechave");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteParticipanteVinculadoId")]
      [XmlElement(ElementName = "TransacaoParticipanteParticipanteVinculadoId")]
      public long gxTpr_Transacaoparticipanteparticipantevinculadoid
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipanteparticipantevinculadoid ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipanteparticipantevinculadoid = value;
            SetDirty("Transacaoparticipanteparticipantevinculadoid");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteSuframa")]
      [XmlElement(ElementName = "TransacaoParticipanteSuframa")]
      public int gxTpr_Transacaoparticipantesuframa
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipantesuframa ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipantesuframa = value;
            SetDirty("Transacaoparticipantesuframa");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipantePaisId")]
      [XmlElement(ElementName = "TransacaoParticipantePaisId")]
      public long gxTpr_Transacaoparticipantepaisid
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipantepaisid ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipantepaisid = value;
            SetDirty("Transacaoparticipantepaisid");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipantePaisCodigoIBGE")]
      [XmlElement(ElementName = "TransacaoParticipantePaisCodigoIBGE")]
      public long gxTpr_Transacaoparticipantepaiscodigoibge
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipantepaiscodigoibge ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipantepaiscodigoibge = value;
            SetDirty("Transacaoparticipantepaiscodigoibge");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteEmail")]
      [XmlElement(ElementName = "TransacaoParticipanteEmail")]
      public string gxTpr_Transacaoparticipanteemail
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipanteemail ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipanteemail = value;
            SetDirty("Transacaoparticipanteemail");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteFidelizacaoId")]
      [XmlElement(ElementName = "TransacaoParticipanteFidelizacaoId")]
      public long gxTpr_Transacaoparticipantefidelizacaoid
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipantefidelizacaoid ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipantefidelizacaoid = value;
            SetDirty("Transacaoparticipantefidelizacaoid");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteFidelizacaoClasse")]
      [XmlElement(ElementName = "TransacaoParticipanteFidelizacaoClasse")]
      public string gxTpr_Transacaoparticipantefidelizacaoclasse
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipantefidelizacaoclasse ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipantefidelizacaoclasse = value;
            SetDirty("Transacaoparticipantefidelizacaoclasse");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteDocumento")]
      [XmlElement(ElementName = "TransacaoParticipanteDocumento")]
      public string gxTpr_Transacaoparticipantedocumento
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipantedocumento ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipantedocumento = value;
            SetDirty("Transacaoparticipantedocumento");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteTipoPessoa")]
      [XmlElement(ElementName = "TransacaoParticipanteTipoPessoa")]
      public short gxTpr_Transacaoparticipantetipopessoa
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipantetipopessoa ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipantetipopessoa = value;
            SetDirty("Transacaoparticipantetipopessoa");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteEstrangeiro")]
      [XmlElement(ElementName = "TransacaoParticipanteEstrangeiro")]
      public bool gxTpr_Transacaoparticipanteestrangeiro
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipanteestrangeiro ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipanteestrangeiro = value;
            SetDirty("Transacaoparticipanteestrangeiro");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteRazaoSocial")]
      [XmlElement(ElementName = "TransacaoParticipanteRazaoSocial")]
      public string gxTpr_Transacaoparticipanterazaosocial
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipanterazaosocial ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipanterazaosocial = value;
            SetDirty("Transacaoparticipanterazaosocial");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteNomeFantasia")]
      [XmlElement(ElementName = "TransacaoParticipanteNomeFantasia")]
      public string gxTpr_Transacaoparticipantenomefantasia
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipantenomefantasia ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipantenomefantasia = value;
            SetDirty("Transacaoparticipantenomefantasia");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteLista")]
      [XmlElement(ElementName = "TransacaoParticipanteLista")]
      public string gxTpr_Transacaoparticipantelista
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipantelista ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipantelista = value;
            SetDirty("Transacaoparticipantelista");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteDocumento2Tipo")]
      [XmlElement(ElementName = "TransacaoParticipanteDocumento2Tipo")]
      public string gxTpr_Transacaoparticipantedocumento2tipo
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipantedocumento2tipo ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipantedocumento2tipo = value;
            SetDirty("Transacaoparticipantedocumento2tipo");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteInclusaoId")]
      [XmlElement(ElementName = "TransacaoParticipanteInclusaoId")]
      public short gxTpr_Transacaoparticipanteinclusaoid
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipanteinclusaoid ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipanteinclusaoid = value;
            SetDirty("Transacaoparticipanteinclusaoid");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteInclusaoLocal")]
      [XmlElement(ElementName = "TransacaoParticipanteInclusaoLocal")]
      public string gxTpr_Transacaoparticipanteinclusaolocal
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipanteinclusaolocal ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipanteinclusaolocal = value;
            SetDirty("Transacaoparticipanteinclusaolocal");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipante")]
      [XmlElement(ElementName = "TransacaoParticipante")]
      public string gxTpr_Transacaoparticipante
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoparticipante ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoparticipante = value;
            SetDirty("Transacaoparticipante");
         }
      }

      [SoapElement(ElementName = "TransacaoValor")]
      [XmlElement(ElementName = "TransacaoValor")]
      public decimal gxTpr_Transacaovalor
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaovalor ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaovalor = value;
            SetDirty("Transacaovalor");
         }
      }

      [SoapElement(ElementName = "TransacaoBonus")]
      [XmlElement(ElementName = "TransacaoBonus")]
      public int gxTpr_Transacaobonus
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaobonus ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaobonus = value;
            SetDirty("Transacaobonus");
         }
      }

      [SoapElement(ElementName = "TransacaoTipo")]
      [XmlElement(ElementName = "TransacaoTipo")]
      public short gxTpr_Transacaotipo
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaotipo ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaotipo = value;
            SetDirty("Transacaotipo");
         }
      }

      [SoapElement(ElementName = "TransacaoTipoVenda")]
      [XmlElement(ElementName = "TransacaoTipoVenda")]
      public short gxTpr_Transacaotipovenda
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaotipovenda ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaotipovenda = value;
            SetDirty("Transacaotipovenda");
         }
      }

      [SoapElement(ElementName = "TransacaoResumoCaixa")]
      [XmlElement(ElementName = "TransacaoResumoCaixa")]
      public string gxTpr_Transacaoresumocaixa
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoresumocaixa ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoresumocaixa = value;
            SetDirty("Transacaoresumocaixa");
         }
      }

      [SoapElement(ElementName = "TransacaoSituacao")]
      [XmlElement(ElementName = "TransacaoSituacao")]
      public string gxTpr_Transacaosituacao
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaosituacao ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaosituacao = value;
            SetDirty("Transacaosituacao");
         }
      }

      [SoapElement(ElementName = "TransacaoAberta")]
      [XmlElement(ElementName = "TransacaoAberta")]
      public string gxTpr_Transacaoaberta
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoaberta ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoaberta = value;
            SetDirty("Transacaoaberta");
         }
      }

      [SoapElement(ElementName = "TransacaoTrasmissaoRetaguarda")]
      [XmlElement(ElementName = "TransacaoTrasmissaoRetaguarda")]
      public short gxTpr_Transacaotrasmissaoretaguarda
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaotrasmissaoretaguarda ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaotrasmissaoretaguarda = value;
            SetDirty("Transacaotrasmissaoretaguarda");
         }
      }

      [SoapElement(ElementName = "TransacaoTrasmissaoFisco")]
      [XmlElement(ElementName = "TransacaoTrasmissaoFisco")]
      public short gxTpr_Transacaotrasmissaofisco
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaotrasmissaofisco ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaotrasmissaofisco = value;
            SetDirty("Transacaotrasmissaofisco");
         }
      }

      [SoapElement(ElementName = "TransacaoTrasmissaoReplicagem")]
      [XmlElement(ElementName = "TransacaoTrasmissaoReplicagem")]
      public short gxTpr_Transacaotrasmissaoreplicagem
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaotrasmissaoreplicagem ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaotrasmissaoreplicagem = value;
            SetDirty("Transacaotrasmissaoreplicagem");
         }
      }

      [SoapElement(ElementName = "TransacaoObservacao")]
      [XmlElement(ElementName = "TransacaoObservacao")]
      public string gxTpr_Transacaoobservacao
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoobservacao ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoobservacao = value;
            SetDirty("Transacaoobservacao");
         }
      }

      [SoapElement(ElementName = "TransacaoMotivoFechamento")]
      [XmlElement(ElementName = "TransacaoMotivoFechamento")]
      public short gxTpr_Transacaomotivofechamento
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaomotivofechamento ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaomotivofechamento = value;
            SetDirty("Transacaomotivofechamento");
         }
      }

      [SoapElement(ElementName = "TransacaoErroRetaguarda")]
      [XmlElement(ElementName = "TransacaoErroRetaguarda")]
      public string gxTpr_Transacaoerroretaguarda
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoerroretaguarda ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoerroretaguarda = value;
            SetDirty("Transacaoerroretaguarda");
         }
      }

      [SoapElement(ElementName = "TransacaoLock")]
      [XmlElement(ElementName = "TransacaoLock")]
      public short gxTpr_Transacaolock
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaolock ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaolock = value;
            SetDirty("Transacaolock");
         }
      }

      [SoapElement(ElementName = "TransacaoUnidadeNegocioId")]
      [XmlElement(ElementName = "TransacaoUnidadeNegocioId")]
      public long gxTpr_Transacaounidadenegocioid
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaounidadenegocioid ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaounidadenegocioid = value;
            SetDirty("Transacaounidadenegocioid");
         }
      }

      [SoapElement(ElementName = "TransacaoVersaoSistema")]
      [XmlElement(ElementName = "TransacaoVersaoSistema")]
      public string gxTpr_Transacaoversaosistema
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoversaosistema ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoversaosistema = value;
            SetDirty("Transacaoversaosistema");
         }
      }

      [SoapElement(ElementName = "TransacaoBusca")]
      [XmlElement(ElementName = "TransacaoBusca")]
      public string gxTpr_Transacaobusca
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaobusca ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaobusca = value;
            SetDirty("Transacaobusca");
         }
      }

      [SoapElement(ElementName = "TransacaoAssinatura")]
      [XmlElement(ElementName = "TransacaoAssinatura")]
      public string gxTpr_Transacaoassinatura
      {
         get {
            return gxTv_SdtSDTTransacao_Transacaoassinatura ;
         }
         set {
            gxTv_SdtSDTTransacao_Transacaoassinatura = value;
            SetDirty("Transacaoassinatura");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTTransacao_Transacaoinicio = DateTime.MinValue;
         gxTv_SdtSDTTransacao_Transacaofim = DateTime.MinValue;
         gxTv_SdtSDTTransacao_Transacaoparticipantenome = "";
         gxTv_SdtSDTTransacao_Transacaoparticipantechave = "";
         gxTv_SdtSDTTransacao_Transacaoparticipanteemail = "";
         gxTv_SdtSDTTransacao_Transacaoparticipantefidelizacaoclasse = "";
         gxTv_SdtSDTTransacao_Transacaoparticipantedocumento = "";
         gxTv_SdtSDTTransacao_Transacaoparticipanterazaosocial = "";
         gxTv_SdtSDTTransacao_Transacaoparticipantenomefantasia = "";
         gxTv_SdtSDTTransacao_Transacaoparticipantelista = "";
         gxTv_SdtSDTTransacao_Transacaoparticipantedocumento2tipo = "";
         gxTv_SdtSDTTransacao_Transacaoparticipanteinclusaolocal = "";
         gxTv_SdtSDTTransacao_Transacaoparticipante = "";
         gxTv_SdtSDTTransacao_Transacaoresumocaixa = "";
         gxTv_SdtSDTTransacao_Transacaosituacao = "";
         gxTv_SdtSDTTransacao_Transacaoaberta = "";
         gxTv_SdtSDTTransacao_Transacaoobservacao = "";
         gxTv_SdtSDTTransacao_Transacaoerroretaguarda = "";
         gxTv_SdtSDTTransacao_Transacaoversaosistema = "";
         gxTv_SdtSDTTransacao_Transacaobusca = "";
         gxTv_SdtSDTTransacao_Transacaoassinatura = "";
         return  ;
      }

      protected long gxTv_SdtSDTTransacao_Transacaoid ;
      protected short gxTv_SdtSDTTransacao_Transacaoinstalacao ;
      protected long gxTv_SdtSDTTransacao_Transacaotransacaoanteriorid ;
      protected long gxTv_SdtSDTTransacao_Transacaotransacaovinculadaid ;
      protected long gxTv_SdtSDTTransacao_Transacaodiaid ;
      protected bool gxTv_SdtSDTTransacao_Transacaoecfativo ;
      protected short gxTv_SdtSDTTransacao_Transacaoregimefiscal ;
      protected long gxTv_SdtSDTTransacao_Transacaoportadorid ;
      protected long gxTv_SdtSDTTransacao_Transacaocupomid ;
      protected DateTime gxTv_SdtSDTTransacao_Transacaoinicio ;
      protected DateTime gxTv_SdtSDTTransacao_Transacaofim ;
      protected long gxTv_SdtSDTTransacao_Transacaocaixaid ;
      protected long gxTv_SdtSDTTransacao_Transacaousuarioid ;
      protected long gxTv_SdtSDTTransacao_Transacaoparticipanteid ;
      protected bool gxTv_SdtSDTTransacao_Transacaoparticipanteativo ;
      protected string gxTv_SdtSDTTransacao_Transacaoparticipantenome ;
      protected long gxTv_SdtSDTTransacao_Transacaoparticipantecategoria1id ;
      protected long gxTv_SdtSDTTransacao_Transacaoparticipantecategoria2id ;
      protected long gxTv_SdtSDTTransacao_Transacaoparticipantecategoria3id ;
      protected string gxTv_SdtSDTTransacao_Transacaoparticipantechave ;
      protected long gxTv_SdtSDTTransacao_Transacaoparticipanteparticipantevinculadoid ;
      protected int gxTv_SdtSDTTransacao_Transacaoparticipantesuframa ;
      protected long gxTv_SdtSDTTransacao_Transacaoparticipantepaisid ;
      protected long gxTv_SdtSDTTransacao_Transacaoparticipantepaiscodigoibge ;
      protected string gxTv_SdtSDTTransacao_Transacaoparticipanteemail ;
      protected long gxTv_SdtSDTTransacao_Transacaoparticipantefidelizacaoid ;
      protected string gxTv_SdtSDTTransacao_Transacaoparticipantefidelizacaoclasse ;
      protected string gxTv_SdtSDTTransacao_Transacaoparticipantedocumento ;
      protected short gxTv_SdtSDTTransacao_Transacaoparticipantetipopessoa ;
      protected bool gxTv_SdtSDTTransacao_Transacaoparticipanteestrangeiro ;
      protected string gxTv_SdtSDTTransacao_Transacaoparticipanterazaosocial ;
      protected string gxTv_SdtSDTTransacao_Transacaoparticipantenomefantasia ;
      protected string gxTv_SdtSDTTransacao_Transacaoparticipantelista ;
      protected string gxTv_SdtSDTTransacao_Transacaoparticipantedocumento2tipo ;
      protected short gxTv_SdtSDTTransacao_Transacaoparticipanteinclusaoid ;
      protected string gxTv_SdtSDTTransacao_Transacaoparticipanteinclusaolocal ;
      protected string gxTv_SdtSDTTransacao_Transacaoparticipante ;
      protected decimal gxTv_SdtSDTTransacao_Transacaovalor ;
      protected int gxTv_SdtSDTTransacao_Transacaobonus ;
      protected short gxTv_SdtSDTTransacao_Transacaotipo ;
      protected short gxTv_SdtSDTTransacao_Transacaotipovenda ;
      protected string gxTv_SdtSDTTransacao_Transacaoresumocaixa ;
      protected string gxTv_SdtSDTTransacao_Transacaosituacao ;
      protected string gxTv_SdtSDTTransacao_Transacaoaberta ;
      protected short gxTv_SdtSDTTransacao_Transacaotrasmissaoretaguarda ;
      protected short gxTv_SdtSDTTransacao_Transacaotrasmissaofisco ;
      protected short gxTv_SdtSDTTransacao_Transacaotrasmissaoreplicagem ;
      protected string gxTv_SdtSDTTransacao_Transacaoobservacao ;
      protected short gxTv_SdtSDTTransacao_Transacaomotivofechamento ;
      protected string gxTv_SdtSDTTransacao_Transacaoerroretaguarda ;
      protected short gxTv_SdtSDTTransacao_Transacaolock ;
      protected long gxTv_SdtSDTTransacao_Transacaounidadenegocioid ;
      protected string gxTv_SdtSDTTransacao_Transacaoversaosistema ;
      protected string gxTv_SdtSDTTransacao_Transacaobusca ;
      protected string gxTv_SdtSDTTransacao_Transacaoassinatura ;
      private static Hashtable mapper;
   }
}
