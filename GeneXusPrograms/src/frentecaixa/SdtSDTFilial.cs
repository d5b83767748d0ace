using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The branch the point of sale runs in, with its taxes, middleware address and address.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTFilial")]
   [XmlType(TypeName =  "SDTFilial", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTFilial : GxUserType
   {
      public SdtSDTFilial( )
      {
      }

      public SdtSDTFilial( IGxContext context )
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
         AddObjectProperty("FilialId", gxTpr_Filialid, false);
         AddObjectProperty("FilialChave", gxTpr_Filialchave, false);
         AddObjectProperty("FilialTipoTributacao", gxTpr_Filialtipotributacao, false);
         if ( gxTv_SdtSDTFilial_Filialendereco != null )
         {
            AddObjectProperty("FilialEndereco", gxTv_SdtSDTFilial_Filialendereco, false);
         }
         AddObjectProperty("FilialAceitaServicosNFCe", gxTpr_Filialaceitaservicosnfce, false);
         AddObjectProperty("FilialComissaoProdutoSugerido", gxTpr_Filialcomissaoprodutosugerido, false);
         AddObjectProperty("FilialEnderecoCodigoIBGENota", gxTpr_Filialenderecocodigoibgenota, false);
         AddObjectProperty("FilialEnderecoUnidadeFederativaSigla", gxTpr_Filialenderecounidadefederativasigla, false);
         AddObjectProperty("FilialEnderecoUnidadeFederativaId", gxTpr_Filialenderecounidadefederativaid, false);
         AddObjectProperty("FilialReplicaEstoque", gxTpr_Filialreplicaestoque, false);
         AddObjectProperty("FilialRegimeEspecialImportacao", gxTpr_Filialregimeespecialimportacao, false);
         AddObjectProperty("FilialDestacaOperacional", gxTpr_Filialdestacaoperacional, false);
         AddObjectProperty("FilialDestacaOperacionalFixa", gxTpr_Filialdestacaoperacionalfixa, false);
         AddObjectProperty("FilialSubstituta", gxTpr_Filialsubstituta, false);
         AddObjectProperty("FilialReducaoConsumidor", gxTpr_Filialreducaoconsumidor, false);
         AddObjectProperty("FilialPISProdutos", gxTpr_Filialpisprodutos, false);
         AddObjectProperty("FilialCOFINSProdutos", gxTpr_Filialcofinsprodutos, false);
         AddObjectProperty("FilialPermissaoCreditoImpostos", gxTpr_Filialpermissaocreditoimpostos, false);
         AddObjectProperty("FilialAliquotaICMSSimples", gxTpr_Filialaliquotaicmssimples, false);
         AddObjectProperty("FilialTributacaoSimples", gxTpr_Filialtributacaosimples, false);
         AddObjectProperty("FilialRegimeTributario", gxTpr_Filialregimetributario, false);
         AddObjectProperty("FilialObservacaoDestaqueST", gxTpr_Filialobservacaodestaquest, false);
         AddObjectProperty("FilialDocumento", gxTpr_Filialdocumento, false);
         AddObjectProperty("FilialPISServicos", gxTpr_Filialpisservicos, false);
         AddObjectProperty("FilialCOFINSServicos", gxTpr_Filialcofinsservicos, false);
         AddObjectProperty("FilialContribuicaoSocial", gxTpr_Filialcontribuicaosocial, false);
         AddObjectProperty("FilialLimiteCOFINS", gxTpr_Filiallimitecofins, false);
         AddObjectProperty("FilialDestacaIPI", gxTpr_Filialdestacaipi, false);
         AddObjectProperty("FilialServidorPreVenda", gxTpr_Filialservidorprevenda, false);
         AddObjectProperty("FilialChaveEmpresa", gxTpr_Filialchaveempresa, false);
         AddObjectProperty("FilialVendedorChave", gxTpr_Filialvendedorchave, false);
         AddObjectProperty("FilialMiddleIP", gxTpr_Filialmiddleip, false);
         AddObjectProperty("FilialMiddlePorta", gxTpr_Filialmiddleporta, false);
         AddObjectProperty("FilialContribuicaoSocialServicos", gxTpr_Filialcontribuicaosocialservicos, false);
         AddObjectProperty("FilialSatSeriePadraoId", gxTpr_Filialsatseriepadraoid, false);
         AddObjectProperty("FilialBaixaOutrasEmpresas", gxTpr_Filialbaixaoutrasempresas, false);
         AddObjectProperty("FilialBaixaOutrasFiliais", gxTpr_Filialbaixaoutrasfiliais, false);
         return  ;
      }

      [SoapElement(ElementName = "FilialId")]
      [XmlElement(ElementName = "FilialId")]
      public long gxTpr_Filialid
      {
         get {
            return gxTv_SdtSDTFilial_Filialid ;
         }
         set {
            gxTv_SdtSDTFilial_Filialid = value;
            SetDirty("Filialid");
         }
      }

      [SoapElement(ElementName = "FilialChave")]
      [XmlElement(ElementName = "FilialChave")]
      public string gxTpr_Filialchave
      {
         get {
            return gxTv_SdtSDTFilial_Filialchave ;
         }
         set {
            gxTv_SdtSDTFilial_Filialchave = value;
            SetDirty("Filialchave");
         }
      }

      [SoapElement(ElementName = "FilialTipoTributacao")]
      [XmlElement(ElementName = "FilialTipoTributacao")]
      public short gxTpr_Filialtipotributacao
      {
         get {
            return gxTv_SdtSDTFilial_Filialtipotributacao ;
         }
         set {
            gxTv_SdtSDTFilial_Filialtipotributacao = value;
            SetDirty("Filialtipotributacao");
         }
      }

      [SoapElement(ElementName = "FilialEndereco")]
      [XmlElement(ElementName = "FilialEndereco")]
      public SdtSDTEndereco gxTpr_Filialendereco
      {
         get {
            if ( gxTv_SdtSDTFilial_Filialendereco == null )
            {
               gxTv_SdtSDTFilial_Filialendereco = new SdtSDTEndereco(context);
            }
            return gxTv_SdtSDTFilial_Filialendereco ;
         }
         set {
            gxTv_SdtSDTFilial_Filialendereco = value;
            SetDirty("Filialendereco");
         }
      }

      [SoapElement(ElementName = "FilialAceitaServicosNFCe")]
      [XmlElement(ElementName = "FilialAceitaServicosNFCe")]
      public bool gxTpr_Filialaceitaservicosnfce
      {
         get {
            return gxTv_SdtSDTFilial_Filialaceitaservicosnfce ;
         }
         set {
            gxTv_SdtSDTFilial_Filialaceitaservicosnfce = value;
            SetDirty("Filialaceitaservicosnfce");
         }
      }

      [SoapElement(ElementName = "FilialComissaoProdutoSugerido")]
      [XmlElement(ElementName = "FilialComissaoProdutoSugerido")]
      public decimal gxTpr_Filialcomissaoprodutosugerido
      {
         get {
            return gxTv_SdtSDTFilial_Filialcomissaoprodutosugerido ;
         }
         set {
            gxTv_SdtSDTFilial_Filialcomissaoprodutosugerido = value;
            SetDirty("Filialcomissaoprodutosugerido");
         }
      }

      [SoapElement(ElementName = "FilialEnderecoCodigoIBGENota")]
      [XmlElement(ElementName = "FilialEnderecoCodigoIBGENota")]
      public long gxTpr_Filialenderecocodigoibgenota
      {
         get {
            return gxTv_SdtSDTFilial_Filialenderecocodigoibgenota ;
         }
         set {
            gxTv_SdtSDTFilial_Filialenderecocodigoibgenota = value;
            SetDirty("Filialenderecocodigoibgenota");
         }
      }

      [SoapElement(ElementName = "FilialEnderecoUnidadeFederativaSigla")]
      [XmlElement(ElementName = "FilialEnderecoUnidadeFederativaSigla")]
      public string gxTpr_Filialenderecounidadefederativasigla
      {
         get {
            return gxTv_SdtSDTFilial_Filialenderecounidadefederativasigla ;
         }
         set {
            gxTv_SdtSDTFilial_Filialenderecounidadefederativasigla = value;
            SetDirty("Filialenderecounidadefederativasigla");
         }
      }

      [SoapElement(ElementName = "FilialEnderecoUnidadeFederativaId")]
      [XmlElement(ElementName = "FilialEnderecoUnidadeFederativaId")]
      public long gxTpr_Filialenderecounidadefederativaid
      {
         get {
            return gxTv_SdtSDTFilial_Filialenderecounidadefederativaid ;
         }
         set {
            gxTv_SdtSDTFilial_Filialenderecounidadefederativaid = value;
            SetDirty("Filialenderecounidadefederativaid");
         }
      }

      [SoapElement(ElementName = "FilialReplicaEstoque")]
      [XmlElement(ElementName = "FilialReplicaEstoque")]
      public bool gxTpr_Filialreplicaestoque
      {
         get {
            return gxTv_SdtSDTFilial_Filialreplicaestoque ;
         }
         set {
            gxTv_SdtSDTFilial_Filialreplicaestoque = value;
            SetDirty("Filialreplicaestoque");
         }
      }

      [SoapElement(ElementName = "FilialRegimeEspecialImportacao")]
      [XmlElement(ElementName = "FilialRegimeEspecialImportacao")]
      public bool gxTpr_Filialregimeespecialimportacao
      {
         get {
            return gxTv_SdtSDTFilial_Filialregimeespecialimportacao ;
         }
         set {
            gxTv_SdtSDTFilial_Filialregimeespecialimportacao = value;
            SetDirty("Filialregimeespecialimportacao");
         }
      }

      [SoapElement(ElementName = "FilialDestacaOperacional")]
      [XmlElement(ElementName = "FilialDestacaOperacional")]
      public decimal gxTpr_Filialdestacaoperacional
      {
         get {
            return gxTv_SdtSDTFilial_Filialdestacaoperacional ;
         }
         set {
            gxTv_SdtSDTFilial_Filialdestacaoperacional = value;
            SetDirty("Filialdestacaoperacional");
         }
      }

      [SoapElement(ElementName = "FilialDestacaOperacionalFixa")]
      [XmlElement(ElementName = "FilialDestacaOperacionalFixa")]
      public decimal gxTpr_Filialdestacaoperacionalfixa
      {
         get {
            return gxTv_SdtSDTFilial_Filialdestacaoperacionalfixa ;
         }
         set {
            gxTv_SdtSDTFilial_Filialdestacaoperacionalfixa = value;
            SetDirty("Filialdestacaoperacionalfixa");
         }
      }

      [SoapElement(ElementName = "FilialSubstituta")]
      [XmlElement(ElementName = "FilialSubstituta")]
      public bool gxTpr_Filialsubstituta
      {
         get {
            return gxTv_SdtSDTFilial_Filialsubstituta ;
         }
         set {
            gxTv_SdtSDTFilial_Filialsubstituta = value;
            SetDirty("Filialsubstituta");
         }
      }

      [SoapElement(ElementName = "FilialReducaoConsumidor")]
      [XmlElement(ElementName = "FilialReducaoConsumidor")]
      public bool gxTpr_Filialreducaoconsumidor
      {
         get {
            return gxTv_SdtSDTFilial_Filialreducaoconsumidor ;
         }
         set {
            gxTv_SdtSDTFilial_Filialreducaoconsumidor = value;
            SetDirty("Filialreducaoconsumidor");
         }
      }

      [SoapElement(ElementName = "FilialPISProdutos")]
      [XmlElement(ElementName = "FilialPISProdutos")]
      public decimal gxTpr_Filialpisprodutos
      {
         get {
            return gxTv_SdtSDTFilial_Filialpisprodutos ;
         }
         set {
            gxTv_SdtSDTFilial_Filialpisprodutos = value;
            SetDirty("Filialpisprodutos");
         }
      }

      [SoapElement(ElementName = "FilialCOFINSProdutos")]
      [XmlElement(ElementName = "FilialCOFINSProdutos")]
      public decimal gxTpr_Filialcofinsprodutos
      {
         get {
            return gxTv_SdtSDTFilial_Filialcofinsprodutos ;
         }
         set {
            gxTv_SdtSDTFilial_Filialcofinsprodutos = value;
            SetDirty("Filialcofinsprodutos");
         }
      }

      [SoapElement(ElementName = "FilialPermissaoCreditoImpostos")]
      [XmlElement(ElementName = "FilialPermissaoCreditoImpostos")]
      public bool gxTpr_Filialpermissaocreditoimpostos
      {
         get {
            return gxTv_SdtSDTFilial_Filialpermissaocreditoimpostos ;
         }
         set {
            gxTv_SdtSDTFilial_Filialpermissaocreditoimpostos = value;
            SetDirty("Filialpermissaocreditoimpostos");
         }
      }

      [SoapElement(ElementName = "FilialAliquotaICMSSimples")]
      [XmlElement(ElementName = "FilialAliquotaICMSSimples")]
      public decimal gxTpr_Filialaliquotaicmssimples
      {
         get {
            return gxTv_SdtSDTFilial_Filialaliquotaicmssimples ;
         }
         set {
            gxTv_SdtSDTFilial_Filialaliquotaicmssimples = value;
            SetDirty("Filialaliquotaicmssimples");
         }
      }

      [SoapElement(ElementName = "FilialTributacaoSimples")]
      [XmlElement(ElementName = "FilialTributacaoSimples")]
      public string gxTpr_Filialtributacaosimples
      {
         get {
            return gxTv_SdtSDTFilial_Filialtributacaosimples ;
         }
         set {
            gxTv_SdtSDTFilial_Filialtributacaosimples = value;
            SetDirty("Filialtributacaosimples");
         }
      }

      [SoapElement(ElementName = "FilialRegimeTributario")]
      [XmlElement(ElementName = "FilialRegimeTributario")]
      public string gxTpr_Filialregimetributario
      {
         get {
            return gxTv_SdtSDTFilial_Filialregimetributario ;
         }
         set {
            gxTv_SdtSDTFilial_Filialregimetributario = value;
            SetDirty("Filialregimetributario");
         }
      }

      [SoapElement(ElementName = "FilialObservacaoDestaqueST")]
      [XmlElement(ElementName = "FilialObservacaoDestaqueST")]
      public string gxTpr_Filialobservacaodestaquest
      {
         get {
            return gxTv_SdtSDTFilial_Filialobservacaodestaquest ;
         }
         set {
            gxTv_SdtSDTFilial_Filialobservacaodestaquest = value;
            SetDirty("Filialobservacaodestaquest");
         }
      }

      [SoapElement(ElementName = "FilialDocumento")]
      [XmlElement(ElementName = "FilialDocumento")]
      public string gxTpr_Filialdocumento
      {
         get {
            return gxTv_SdtSDTFilial_Filialdocumento ;
         }
         set {
            gxTv_SdtSDTFilial_Filialdocumento = value;
            SetDirty("Filialdocumento");
         }
      }

      [SoapElement(ElementName = "FilialPISServicos")]
      [XmlElement(ElementName = "FilialPISServicos")]
      public decimal gxTpr_Filialpisservicos
      {
         get {
            return gxTv_SdtSDTFilial_Filialpisservicos ;
         }
         set {
            gxTv_SdtSDTFilial_Filialpisservicos = value;
            SetDirty("Filialpisservicos");
         }
      }

      [SoapElement(ElementName = "FilialCOFINSServicos")]
      [XmlElement(ElementName = "FilialCOFINSServicos")]
      public decimal gxTpr_Filialcofinsservicos
      {
         get {
            return gxTv_SdtSDTFilial_Filialcofinsservicos ;
         }
         set {
            gxTv_SdtSDTFilial_Filialcofinsservicos = value;
            SetDirty("Filialcofinsservicos");
         }
      }

      [SoapElement(ElementName = "FilialContribuicaoSocial")]
      [XmlElement(ElementName = "FilialContribuicaoSocial")]
      public decimal gxTpr_Filialcontribuicaosocial
      {
         get {
            return gxTv_SdtSDTFilial_Filialcontribuicaosocial ;
         }
         set {
            gxTv_SdtSDTFilial_Filialcontribuicaosocial = value;
            SetDirty("Filialcontribuicaosocial");
         }
      }

      [SoapElement(ElementName = "FilialLimiteCOFINS")]
      [XmlElement(ElementName = "FilialLimiteCOFINS")]
      public decimal gxTpr_Filiallimitecofins
      {
         get {
            return gxTv_SdtSDTFilial_Filiallimitecofins ;
         }
         set {
            gxTv_SdtSDTFilial_Filiallimitecofins = value;
            SetDirty("Filiallimitecofins");
         }
      }

      [SoapElement(ElementName = "FilialDestacaIPI")]
      [XmlElement(ElementName = "FilialDestacaIPI")]
      public bool gxTpr_Filialdestacaipi
      {
         get {
            return gxTv_SdtSDTFilial_Filialdestacaipi ;
         }
         set {
            gxTv_SdtSDTFilial_Filialdestacaipi = value;
            SetDirty("Filialdestacaipi");
         }
      }

      [SoapElement(ElementName = "FilialServidorPreVenda")]
      [XmlElement(ElementName = "FilialServidorPreVenda")]
      public string gxTpr_Filialservidorprevenda
      {
         get {
            return gxTv_SdtSDTFilial_Filialservidorprevenda ;
         }
         set {
            gxTv_SdtSDTFilial_Filialservidorprevenda = value;
            SetDirty("Filialservidorprevenda");
         }
      }

      [SoapElement(ElementName = "FilialChaveEmpresa")]
      [XmlElement(ElementName = "FilialChaveEmpresa")]
      public string gxTpr_Filialchaveempresa
      {
         get {
            return gxTv_SdtSDTFilial_Filialchaveempresa ;
         }
         set {
            gxTv_SdtSDTFilial_Filialchaveempresa = value;
            SetDirty("Filialchaveempresa");
         }
      }

      [SoapElement(ElementName = "FilialVendedorChave")]
      [XmlElement(ElementName = "FilialVendedorChave")]
      public string gxTpr_Filialvendedorchave
      {
         get {
            return gxTv_SdtSDTFilial_Filialvendedorchave ;
         }
         set {
            gxTv_SdtSDTFilial_Filialvendedorchave = value;
            SetDirty("Filialvendedorchave");
         }
      }

      [SoapElement(ElementName = "FilialMiddleIP")]
      [XmlElement(ElementName = "FilialMiddleIP")]
      public string gxTpr_Filialmiddleip
      {
         get {
            return gxTv_SdtSDTFilial_Filialmiddleip ;
         }
         set {
            gxTv_SdtSDTFilial_Filialmiddleip = value;
            SetDirty("Filialmiddleip");
         }
      }

      [SoapElement(ElementName = "FilialMiddlePorta")]
      [XmlElement(ElementName = "FilialMiddlePorta")]
      public short gxTpr_Filialmiddleporta
      {
         get {
            return gxTv_SdtSDTFilial_Filialmiddleporta ;
         }
         set {
            gxTv_SdtSDTFilial_Filialmiddleporta = value;
            SetDirty("Filialmiddleporta");
         }
      }

      [SoapElement(ElementName = "FilialContribuicaoSocialServicos")]
      [XmlElement(ElementName = "FilialContribuicaoSocialServicos")]
      public decimal gxTpr_Filialcontribuicaosocialservicos
      {
         get {
            return gxTv_SdtSDTFilial_Filialcontribuicaosocialservicos ;
         }
         set {
            gxTv_SdtSDTFilial_Filialcontribuicaosocialservicos = value;
            SetDirty("Filialcontribuicaosocialservicos");
         }
      }

      [SoapElement(ElementName = "FilialSatSeriePadraoId")]
      [XmlElement(ElementName = "FilialSatSeriePadraoId")]
      public long gxTpr_Filialsatseriepadraoid
      {
         get {
            return gxTv_SdtSDTFilial_Filialsatseriepadraoid ;
         }
         set {
            gxTv_SdtSDTFilial_Filialsatseriepadraoid = value;
            SetDirty("Filialsatseriepadraoid");
         }
      }

      [SoapElement(ElementName = "FilialBaixaOutrasEmpresas")]
      [XmlElement(ElementName = "FilialBaixaOutrasEmpresas")]
      public short gxTpr_Filialbaixaoutrasempresas
      {
         get {
            return gxTv_SdtSDTFilial_Filialbaixaoutrasempresas ;
         }
         set {
            gxTv_SdtSDTFilial_Filialbaixaoutrasempresas = value;
            SetDirty("Filialbaixaoutrasempresas");
         }
      }

      [SoapElement(ElementName = "FilialBaixaOutrasFiliais")]
      [XmlElement(ElementName = "FilialBaixaOutrasFiliais")]
      public short gxTpr_Filialbaixaoutrasfiliais
      {
         get {
            return gxTv_SdtSDTFilial_Filialbaixaoutrasfiliais ;
         }
         set {
            gxTv_SdtSDTFilial_Filialbaixaoutrasfiliais = value;
            SetDirty("Filialbaixaoutrasfiliais");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTFilial_Filialchave = "";
         gxTv_SdtSDTFilial_Filialendereco = new SdtSDTEndereco(context);
         gxTv_SdtSDTFilial_Filialenderecounidadefederativasigla = "";
         gxTv_SdtSDTFilial_Filialtributacaosimples = "";
         gxTv_SdtSDTFilial_Filialregimetributario = "";
         gxTv_SdtSDTFilial_Filialobservacaodestaquest = "";
         gxTv_SdtSDTFilial_Filialdocumento = "";
         gxTv_SdtSDTFilial_Filialservidorprevenda = "";
         gxTv_SdtSDTFilial_Filialchaveempresa = "";
         gxTv_SdtSDTFilial_Filialvendedorchave = "";
         gxTv_SdtSDTFilial_Filialmiddleip = "";
         return  ;
      }

      protected long gxTv_SdtSDTFilial_Filialid ;
      protected string gxTv_SdtSDTFilial_Filialchave ;
      protected short gxTv_SdtSDTFilial_Filialtipotributacao ;
      protected SdtSDTEndereco gxTv_SdtSDTFilial_Filialendereco=null ;
      protected bool gxTv_SdtSDTFilial_Filialaceitaservicosnfce ;
      protected decimal gxTv_SdtSDTFilial_Filialcomissaoprodutosugerido ;
      protected long gxTv_SdtSDTFilial_Filialenderecocodigoibgenota ;
      protected string gxTv_SdtSDTFilial_Filialenderecounidadefederativasigla ;
      protected long gxTv_SdtSDTFilial_Filialenderecounidadefederativaid ;
      protected bool gxTv_SdtSDTFilial_Filialreplicaestoque ;
      protected bool gxTv_SdtSDTFilial_Filialregimeespecialimportacao ;
      protected decimal gxTv_SdtSDTFilial_Filialdestacaoperacional ;
      protected decimal gxTv_SdtSDTFilial_Filialdestacaoperacionalfixa ;
      protected bool gxTv_SdtSDTFilial_Filialsubstituta ;
      protected bool gxTv_SdtSDTFilial_Filialreducaoconsumidor ;
      protected decimal gxTv_SdtSDTFilial_Filialpisprodutos ;
      protected decimal gxTv_SdtSDTFilial_Filialcofinsprodutos ;
      protected bool gxTv_SdtSDTFilial_Filialpermissaocreditoimpostos ;
      protected decimal gxTv_SdtSDTFilial_Filialaliquotaicmssimples ;
      protected string gxTv_SdtSDTFilial_Filialtributacaosimples ;
      protected string gxTv_SdtSDTFilial_Filialregimetributario ;
      protected string gxTv_SdtSDTFilial_Filialobservacaodestaquest ;
      protected string gxTv_SdtSDTFilial_Filialdocumento ;
      protected decimal gxTv_SdtSDTFilial_Filialpisservicos ;
      protected decimal gxTv_SdtSDTFilial_Filialcofinsservicos ;
      protected decimal gxTv_SdtSDTFilial_Filialcontribuicaosocial ;
      protected decimal gxTv_SdtSDTFilial_Filiallimitecofins ;
      protected bool gxTv_SdtSDTFilial_Filialdestacaipi ;
      protected string gxTv_SdtSDTFilial_Filialservidorprevenda ;
      protected string gxTv_SdtSDTFilial_Filialchaveempresa ;
      protected string gxTv_SdtSDTFilial_Filialvendedorchave ;
      protected string gxTv_SdtSDTFilial_Filialmiddleip ;
      protected short gxTv_SdtSDTFilial_Filialmiddleporta ;
      protected decimal gxTv_SdtSDTFilial_Filialcontribuicaosocialservicos ;
      protected long gxTv_SdtSDTFilial_Filialsatseriepadraoid ;
      protected short gxTv_SdtSDTFilial_Filialbaixaoutrasempresas ;
      protected short gxTv_SdtSDTFilial_Filialbaixaoutrasfiliais ;
      private static Hashtable mapper;
   }
}
