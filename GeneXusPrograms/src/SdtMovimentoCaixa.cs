using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component movimentocaixa_bc (a cash movement: withdrawal or supply of
   /// the till), with the fields it reads from its transaction, movement type and currency.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "MovimentoCaixa")]
   [XmlType(TypeName =  "MovimentoCaixa", Namespace = "GardaRex")]
   [Serializable]
   public class SdtMovimentoCaixa : GxSilentTrnSdt
   {
      public SdtMovimentoCaixa( )
      {
      }

      public SdtMovimentoCaixa( IGxContext context )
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

      public void Load( long AV284MovimentoCaixaId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV284MovimentoCaixaId});
         return  ;
      }

      /// <summary>
      /// Creates the business component movimentocaixa_bc on first use and binds it to this
      /// record; initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.movimentocaixa_bc trn = new GeneXus.Programs.movimentocaixa_bc(context);
            trn.initialize();
            trn.SetSDT(this, 1);
            SetTransaction(trn);
            trn.SetMode("INS");
            obj = trn;
         }
         return obj ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("MovimentoCaixaId", gxTpr_Movimentocaixaid, false);
         AddObjectProperty("MovimentoCaixaDocumento", gxTpr_Movimentocaixadocumento, false);
         AddObjectProperty("TransacaoId", gxTpr_Transacaoid, false);
         AddObjectProperty("TransacaoInicio", gxTpr_Transacaoinicio, false);
         AddObjectProperty("TransacaoSituacao", gxTpr_Transacaosituacao, false);
         AddObjectProperty("TransacaoTipo", gxTpr_Transacaotipo, false);
         AddObjectProperty("TransacaoCaixaId", gxTpr_Transacaocaixaid, false);
         AddObjectProperty("SangriaReforcoId", gxTpr_Sangriareforcoid, false);
         AddObjectProperty("SangriaReforcoChave", gxTpr_Sangriareforcochave, false);
         AddObjectProperty("SangriaReforcoUso", gxTpr_Sangriareforcouso, false);
         AddObjectProperty("SangriaReforcoCodigoMenu", gxTpr_Sangriareforcocodigomenu, false);
         AddObjectProperty("SangriaReforcoFuncao", gxTpr_Sangriareforcofuncao, false);
         AddObjectProperty("SangriaReforcoNome", gxTpr_Sangriareforconome, false);
         AddObjectProperty("SangriaReforcoLista", gxTpr_Sangriareforcolista, false);
         AddObjectProperty("SangriaReforcoPedeHistorico", gxTpr_Sangriareforcopedehistorico, false);
         AddObjectProperty("MovimentoCaixaIdentificada", gxTpr_Movimentocaixaidentificada, false);
         AddObjectProperty("MovimentoCaixaUso", gxTpr_Movimentocaixauso, false);
         AddObjectProperty("MovimentoCaixaValor", gxTpr_Movimentocaixavalor, false);
         AddObjectProperty("MovimentoCaixaValorOriginal", gxTpr_Movimentocaixavalororiginal, false);
         AddObjectProperty("MovimentoCaixaIdentificacao", gxTpr_Movimentocaixaidentificacao, false);
         AddObjectProperty("MovimentoCaixaHistorico", gxTpr_Movimentocaixahistorico, false);
         AddObjectProperty("MovimentoCaixaOffLine", gxTpr_Movimentocaixaoffline, false);
         AddObjectProperty("MoedaId", gxTpr_Moedaid, false);
         AddObjectProperty("MoedaChave", gxTpr_Moedachave, false);
         AddObjectProperty("MoedaSimbolo", gxTpr_Moedasimbolo, false);
         AddObjectProperty("MovimentoCaixaDadosAssinados", gxTpr_Movimentocaixadadosassinados, false);
         AddObjectProperty("MovimentoCaixaAssinatura", gxTpr_Movimentocaixaassinatura, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("MovimentoCaixaId_Z", gxTpr_Movimentocaixaid_Z, false);
            AddObjectProperty("MovimentoCaixaDocumento_Z", gxTpr_Movimentocaixadocumento_Z, false);
            AddObjectProperty("TransacaoId_Z", gxTpr_Transacaoid_Z, false);
            AddObjectProperty("TransacaoInicio_Z", gxTpr_Transacaoinicio_Z, false);
            AddObjectProperty("TransacaoSituacao_Z", gxTpr_Transacaosituacao_Z, false);
            AddObjectProperty("TransacaoTipo_Z", gxTpr_Transacaotipo_Z, false);
            AddObjectProperty("TransacaoCaixaId_Z", gxTpr_Transacaocaixaid_Z, false);
            AddObjectProperty("SangriaReforcoId_Z", gxTpr_Sangriareforcoid_Z, false);
            AddObjectProperty("SangriaReforcoChave_Z", gxTpr_Sangriareforcochave_Z, false);
            AddObjectProperty("SangriaReforcoUso_Z", gxTpr_Sangriareforcouso_Z, false);
            AddObjectProperty("SangriaReforcoCodigoMenu_Z", gxTpr_Sangriareforcocodigomenu_Z, false);
            AddObjectProperty("SangriaReforcoFuncao_Z", gxTpr_Sangriareforcofuncao_Z, false);
            AddObjectProperty("SangriaReforcoNome_Z", gxTpr_Sangriareforconome_Z, false);
            AddObjectProperty("SangriaReforcoLista_Z", gxTpr_Sangriareforcolista_Z, false);
            AddObjectProperty("SangriaReforcoPedeHistorico_Z", gxTpr_Sangriareforcopedehistorico_Z, false);
            AddObjectProperty("MovimentoCaixaIdentificada_Z", gxTpr_Movimentocaixaidentificada_Z, false);
            AddObjectProperty("MovimentoCaixaUso_Z", gxTpr_Movimentocaixauso_Z, false);
            AddObjectProperty("MovimentoCaixaValor_Z", gxTpr_Movimentocaixavalor_Z, false);
            AddObjectProperty("MovimentoCaixaValorOriginal_Z", gxTpr_Movimentocaixavalororiginal_Z, false);
            AddObjectProperty("MovimentoCaixaIdentificacao_Z", gxTpr_Movimentocaixaidentificacao_Z, false);
            AddObjectProperty("MovimentoCaixaHistorico_Z", gxTpr_Movimentocaixahistorico_Z, false);
            AddObjectProperty("MovimentoCaixaOffLine_Z", gxTpr_Movimentocaixaoffline_Z, false);
            AddObjectProperty("MoedaId_Z", gxTpr_Moedaid_Z, false);
            AddObjectProperty("MoedaChave_Z", gxTpr_Moedachave_Z, false);
            AddObjectProperty("MoedaSimbolo_Z", gxTpr_Moedasimbolo_Z, false);
            AddObjectProperty("MovimentoCaixaAssinatura_Z", gxTpr_Movimentocaixaassinatura_Z, false);
            AddObjectProperty("TransacaoCaixaId_N", gxTpr_Transacaocaixaid_N, false);
            AddObjectProperty("MovimentoCaixaUso_N", gxTpr_Movimentocaixauso_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "MovimentoCaixaId")]
      [XmlElement(ElementName = "MovimentoCaixaId")]
      public long gxTpr_Movimentocaixaid
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixaid ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixaid = value;
            SetDirty("Movimentocaixaid");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaDocumento")]
      [XmlElement(ElementName = "MovimentoCaixaDocumento")]
      public string gxTpr_Movimentocaixadocumento
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixadocumento ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixadocumento = value;
            SetDirty("Movimentocaixadocumento");
         }
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtMovimentoCaixa_Transacaoid ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "TransacaoInicio")]
      [XmlElement(ElementName = "TransacaoInicio")]
      public DateTime gxTpr_Transacaoinicio
      {
         get {
            return gxTv_SdtMovimentoCaixa_Transacaoinicio ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Transacaoinicio = value;
            SetDirty("Transacaoinicio");
         }
      }

      [SoapElement(ElementName = "TransacaoSituacao")]
      [XmlElement(ElementName = "TransacaoSituacao")]
      public string gxTpr_Transacaosituacao
      {
         get {
            return gxTv_SdtMovimentoCaixa_Transacaosituacao ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Transacaosituacao = value;
            SetDirty("Transacaosituacao");
         }
      }

      [SoapElement(ElementName = "TransacaoTipo")]
      [XmlElement(ElementName = "TransacaoTipo")]
      public short gxTpr_Transacaotipo
      {
         get {
            return gxTv_SdtMovimentoCaixa_Transacaotipo ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Transacaotipo = value;
            SetDirty("Transacaotipo");
         }
      }

      [SoapElement(ElementName = "TransacaoCaixaId")]
      [XmlElement(ElementName = "TransacaoCaixaId")]
      public long gxTpr_Transacaocaixaid
      {
         get {
            return gxTv_SdtMovimentoCaixa_Transacaocaixaid ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Transacaocaixaid_N = 0;
            SetDirty("Transacaocaixaid_N");
            gxTv_SdtMovimentoCaixa_Transacaocaixaid = value;
            SetDirty("Transacaocaixaid");
         }
      }

      public void gxTv_SdtMovimentoCaixa_Transacaocaixaid_SetNull( )
      {
         gxTv_SdtMovimentoCaixa_Transacaocaixaid_N = 1;
         gxTv_SdtMovimentoCaixa_Transacaocaixaid = 0;
         SetDirty("Transacaocaixaid");
         return  ;
      }

      public bool gxTv_SdtMovimentoCaixa_Transacaocaixaid_IsNull( )
      {
         return (gxTv_SdtMovimentoCaixa_Transacaocaixaid_N==1) ;
      }

      [SoapElement(ElementName = "SangriaReforcoId")]
      [XmlElement(ElementName = "SangriaReforcoId")]
      public long gxTpr_Sangriareforcoid
      {
         get {
            return gxTv_SdtMovimentoCaixa_Sangriareforcoid ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Sangriareforcoid = value;
            SetDirty("Sangriareforcoid");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoChave")]
      [XmlElement(ElementName = "SangriaReforcoChave")]
      public string gxTpr_Sangriareforcochave
      {
         get {
            return gxTv_SdtMovimentoCaixa_Sangriareforcochave ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Sangriareforcochave = value;
            SetDirty("Sangriareforcochave");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoUso")]
      [XmlElement(ElementName = "SangriaReforcoUso")]
      public short gxTpr_Sangriareforcouso
      {
         get {
            return gxTv_SdtMovimentoCaixa_Sangriareforcouso ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Sangriareforcouso = value;
            SetDirty("Sangriareforcouso");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoCodigoMenu")]
      [XmlElement(ElementName = "SangriaReforcoCodigoMenu")]
      public short gxTpr_Sangriareforcocodigomenu
      {
         get {
            return gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu = value;
            SetDirty("Sangriareforcocodigomenu");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoFuncao")]
      [XmlElement(ElementName = "SangriaReforcoFuncao")]
      public short gxTpr_Sangriareforcofuncao
      {
         get {
            return gxTv_SdtMovimentoCaixa_Sangriareforcofuncao ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Sangriareforcofuncao = value;
            SetDirty("Sangriareforcofuncao");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoNome")]
      [XmlElement(ElementName = "SangriaReforcoNome")]
      public string gxTpr_Sangriareforconome
      {
         get {
            return gxTv_SdtMovimentoCaixa_Sangriareforconome ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Sangriareforconome = value;
            SetDirty("Sangriareforconome");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoLista")]
      [XmlElement(ElementName = "SangriaReforcoLista")]
      public string gxTpr_Sangriareforcolista
      {
         get {
            return gxTv_SdtMovimentoCaixa_Sangriareforcolista ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Sangriareforcolista = value;
            SetDirty("Sangriareforcolista");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoPedeHistorico")]
      [XmlElement(ElementName = "SangriaReforcoPedeHistorico")]
      public bool gxTpr_Sangriareforcopedehistorico
      {
         get {
            return gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico = value;
            SetDirty("Sangriareforcopedehistorico");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaIdentificada")]
      [XmlElement(ElementName = "MovimentoCaixaIdentificada")]
      public bool gxTpr_Movimentocaixaidentificada
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada = value;
            SetDirty("Movimentocaixaidentificada");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaUso")]
      [XmlElement(ElementName = "MovimentoCaixaUso")]
      public short gxTpr_Movimentocaixauso
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixauso ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixauso_N = 0;
            SetDirty("Movimentocaixauso_N");
            gxTv_SdtMovimentoCaixa_Movimentocaixauso = value;
            SetDirty("Movimentocaixauso");
         }
      }

      public void gxTv_SdtMovimentoCaixa_Movimentocaixauso_SetNull( )
      {
         gxTv_SdtMovimentoCaixa_Movimentocaixauso_N = 1;
         gxTv_SdtMovimentoCaixa_Movimentocaixauso = 0;
         SetDirty("Movimentocaixauso");
         return  ;
      }

      public bool gxTv_SdtMovimentoCaixa_Movimentocaixauso_IsNull( )
      {
         return (gxTv_SdtMovimentoCaixa_Movimentocaixauso_N==1) ;
      }

      [SoapElement(ElementName = "MovimentoCaixaValor")]
      [XmlElement(ElementName = "MovimentoCaixaValor")]
      public decimal gxTpr_Movimentocaixavalor
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixavalor ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixavalor = value;
            SetDirty("Movimentocaixavalor");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaValorOriginal")]
      [XmlElement(ElementName = "MovimentoCaixaValorOriginal")]
      public decimal gxTpr_Movimentocaixavalororiginal
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal = value;
            SetDirty("Movimentocaixavalororiginal");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaIdentificacao")]
      [XmlElement(ElementName = "MovimentoCaixaIdentificacao")]
      public string gxTpr_Movimentocaixaidentificacao
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao = value;
            SetDirty("Movimentocaixaidentificacao");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaHistorico")]
      [XmlElement(ElementName = "MovimentoCaixaHistorico")]
      public string gxTpr_Movimentocaixahistorico
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixahistorico ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixahistorico = value;
            SetDirty("Movimentocaixahistorico");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaOffLine")]
      [XmlElement(ElementName = "MovimentoCaixaOffLine")]
      public bool gxTpr_Movimentocaixaoffline
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixaoffline ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixaoffline = value;
            SetDirty("Movimentocaixaoffline");
         }
      }

      [SoapElement(ElementName = "MoedaId")]
      [XmlElement(ElementName = "MoedaId")]
      public long gxTpr_Moedaid
      {
         get {
            return gxTv_SdtMovimentoCaixa_Moedaid ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Moedaid = value;
            SetDirty("Moedaid");
         }
      }

      [SoapElement(ElementName = "MoedaChave")]
      [XmlElement(ElementName = "MoedaChave")]
      public string gxTpr_Moedachave
      {
         get {
            return gxTv_SdtMovimentoCaixa_Moedachave ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Moedachave = value;
            SetDirty("Moedachave");
         }
      }

      [SoapElement(ElementName = "MoedaSimbolo")]
      [XmlElement(ElementName = "MoedaSimbolo")]
      public string gxTpr_Moedasimbolo
      {
         get {
            return gxTv_SdtMovimentoCaixa_Moedasimbolo ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Moedasimbolo = value;
            SetDirty("Moedasimbolo");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaDadosAssinados")]
      [XmlElement(ElementName = "MovimentoCaixaDadosAssinados")]
      public string gxTpr_Movimentocaixadadosassinados
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixadadosassinados ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixadadosassinados = value;
            SetDirty("Movimentocaixadadosassinados");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaAssinatura")]
      [XmlElement(ElementName = "MovimentoCaixaAssinatura")]
      public string gxTpr_Movimentocaixaassinatura
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura = value;
            SetDirty("Movimentocaixaassinatura");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtMovimentoCaixa_Mode ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtMovimentoCaixa_Initialized ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaId_Z")]
      [XmlElement(ElementName = "MovimentoCaixaId_Z")]
      public long gxTpr_Movimentocaixaid_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixaid_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixaid_Z = value;
            SetDirty("Movimentocaixaid_Z");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaDocumento_Z")]
      [XmlElement(ElementName = "MovimentoCaixaDocumento_Z")]
      public string gxTpr_Movimentocaixadocumento_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixadocumento_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixadocumento_Z = value;
            SetDirty("Movimentocaixadocumento_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoId_Z")]
      [XmlElement(ElementName = "TransacaoId_Z")]
      public long gxTpr_Transacaoid_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Transacaoid_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Transacaoid_Z = value;
            SetDirty("Transacaoid_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoInicio_Z")]
      [XmlElement(ElementName = "TransacaoInicio_Z")]
      public DateTime gxTpr_Transacaoinicio_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Transacaoinicio_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Transacaoinicio_Z = value;
            SetDirty("Transacaoinicio_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoSituacao_Z")]
      [XmlElement(ElementName = "TransacaoSituacao_Z")]
      public string gxTpr_Transacaosituacao_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Transacaosituacao_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Transacaosituacao_Z = value;
            SetDirty("Transacaosituacao_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoTipo_Z")]
      [XmlElement(ElementName = "TransacaoTipo_Z")]
      public short gxTpr_Transacaotipo_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Transacaotipo_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Transacaotipo_Z = value;
            SetDirty("Transacaotipo_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoCaixaId_Z")]
      [XmlElement(ElementName = "TransacaoCaixaId_Z")]
      public long gxTpr_Transacaocaixaid_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Transacaocaixaid_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Transacaocaixaid_Z = value;
            SetDirty("Transacaocaixaid_Z");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoId_Z")]
      [XmlElement(ElementName = "SangriaReforcoId_Z")]
      public long gxTpr_Sangriareforcoid_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Sangriareforcoid_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Sangriareforcoid_Z = value;
            SetDirty("Sangriareforcoid_Z");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoChave_Z")]
      [XmlElement(ElementName = "SangriaReforcoChave_Z")]
      public string gxTpr_Sangriareforcochave_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Sangriareforcochave_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Sangriareforcochave_Z = value;
            SetDirty("Sangriareforcochave_Z");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoUso_Z")]
      [XmlElement(ElementName = "SangriaReforcoUso_Z")]
      public short gxTpr_Sangriareforcouso_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Sangriareforcouso_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Sangriareforcouso_Z = value;
            SetDirty("Sangriareforcouso_Z");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoCodigoMenu_Z")]
      [XmlElement(ElementName = "SangriaReforcoCodigoMenu_Z")]
      public short gxTpr_Sangriareforcocodigomenu_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu_Z = value;
            SetDirty("Sangriareforcocodigomenu_Z");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoFuncao_Z")]
      [XmlElement(ElementName = "SangriaReforcoFuncao_Z")]
      public short gxTpr_Sangriareforcofuncao_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Sangriareforcofuncao_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Sangriareforcofuncao_Z = value;
            SetDirty("Sangriareforcofuncao_Z");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoNome_Z")]
      [XmlElement(ElementName = "SangriaReforcoNome_Z")]
      public string gxTpr_Sangriareforconome_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Sangriareforconome_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Sangriareforconome_Z = value;
            SetDirty("Sangriareforconome_Z");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoLista_Z")]
      [XmlElement(ElementName = "SangriaReforcoLista_Z")]
      public string gxTpr_Sangriareforcolista_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Sangriareforcolista_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Sangriareforcolista_Z = value;
            SetDirty("Sangriareforcolista_Z");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoPedeHistorico_Z")]
      [XmlElement(ElementName = "SangriaReforcoPedeHistorico_Z")]
      public bool gxTpr_Sangriareforcopedehistorico_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico_Z = value;
            SetDirty("Sangriareforcopedehistorico_Z");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaIdentificada_Z")]
      [XmlElement(ElementName = "MovimentoCaixaIdentificada_Z")]
      public bool gxTpr_Movimentocaixaidentificada_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada_Z = value;
            SetDirty("Movimentocaixaidentificada_Z");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaUso_Z")]
      [XmlElement(ElementName = "MovimentoCaixaUso_Z")]
      public short gxTpr_Movimentocaixauso_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixauso_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixauso_Z = value;
            SetDirty("Movimentocaixauso_Z");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaValor_Z")]
      [XmlElement(ElementName = "MovimentoCaixaValor_Z")]
      public decimal gxTpr_Movimentocaixavalor_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixavalor_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixavalor_Z = value;
            SetDirty("Movimentocaixavalor_Z");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaValorOriginal_Z")]
      [XmlElement(ElementName = "MovimentoCaixaValorOriginal_Z")]
      public decimal gxTpr_Movimentocaixavalororiginal_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal_Z = value;
            SetDirty("Movimentocaixavalororiginal_Z");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaIdentificacao_Z")]
      [XmlElement(ElementName = "MovimentoCaixaIdentificacao_Z")]
      public string gxTpr_Movimentocaixaidentificacao_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao_Z = value;
            SetDirty("Movimentocaixaidentificacao_Z");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaHistorico_Z")]
      [XmlElement(ElementName = "MovimentoCaixaHistorico_Z")]
      public string gxTpr_Movimentocaixahistorico_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixahistorico_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixahistorico_Z = value;
            SetDirty("Movimentocaixahistorico_Z");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaOffLine_Z")]
      [XmlElement(ElementName = "MovimentoCaixaOffLine_Z")]
      public bool gxTpr_Movimentocaixaoffline_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixaoffline_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixaoffline_Z = value;
            SetDirty("Movimentocaixaoffline_Z");
         }
      }

      [SoapElement(ElementName = "MoedaId_Z")]
      [XmlElement(ElementName = "MoedaId_Z")]
      public long gxTpr_Moedaid_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Moedaid_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Moedaid_Z = value;
            SetDirty("Moedaid_Z");
         }
      }

      [SoapElement(ElementName = "MoedaChave_Z")]
      [XmlElement(ElementName = "MoedaChave_Z")]
      public string gxTpr_Moedachave_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Moedachave_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Moedachave_Z = value;
            SetDirty("Moedachave_Z");
         }
      }

      [SoapElement(ElementName = "MoedaSimbolo_Z")]
      [XmlElement(ElementName = "MoedaSimbolo_Z")]
      public string gxTpr_Moedasimbolo_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Moedasimbolo_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Moedasimbolo_Z = value;
            SetDirty("Moedasimbolo_Z");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaAssinatura_Z")]
      [XmlElement(ElementName = "MovimentoCaixaAssinatura_Z")]
      public string gxTpr_Movimentocaixaassinatura_Z
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura_Z ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura_Z = value;
            SetDirty("Movimentocaixaassinatura_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoCaixaId_N")]
      [XmlElement(ElementName = "TransacaoCaixaId_N")]
      public short gxTpr_Transacaocaixaid_N
      {
         get {
            return gxTv_SdtMovimentoCaixa_Transacaocaixaid_N ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Transacaocaixaid_N = value;
            SetDirty("Transacaocaixaid_N");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaUso_N")]
      [XmlElement(ElementName = "MovimentoCaixaUso_N")]
      public short gxTpr_Movimentocaixauso_N
      {
         get {
            return gxTv_SdtMovimentoCaixa_Movimentocaixauso_N ;
         }
         set {
            gxTv_SdtMovimentoCaixa_Movimentocaixauso_N = value;
            SetDirty("Movimentocaixauso_N");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtMovimentoCaixa_Movimentocaixadocumento = "";
         gxTv_SdtMovimentoCaixa_Transacaoinicio = DateTime.MinValue;
         gxTv_SdtMovimentoCaixa_Transacaosituacao = "";
         gxTv_SdtMovimentoCaixa_Sangriareforcochave = "";
         gxTv_SdtMovimentoCaixa_Sangriareforconome = "";
         gxTv_SdtMovimentoCaixa_Sangriareforcolista = "";
         gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao = "";
         gxTv_SdtMovimentoCaixa_Movimentocaixahistorico = "";
         gxTv_SdtMovimentoCaixa_Moedachave = "";
         gxTv_SdtMovimentoCaixa_Moedasimbolo = "";
         gxTv_SdtMovimentoCaixa_Movimentocaixadadosassinados = "";
         gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura = "";
         gxTv_SdtMovimentoCaixa_Mode = "";
         gxTv_SdtMovimentoCaixa_Movimentocaixadocumento_Z = "";
         gxTv_SdtMovimentoCaixa_Transacaoinicio_Z = DateTime.MinValue;
         gxTv_SdtMovimentoCaixa_Transacaosituacao_Z = "";
         gxTv_SdtMovimentoCaixa_Sangriareforcochave_Z = "";
         gxTv_SdtMovimentoCaixa_Sangriareforconome_Z = "";
         gxTv_SdtMovimentoCaixa_Sangriareforcolista_Z = "";
         gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao_Z = "";
         gxTv_SdtMovimentoCaixa_Movimentocaixahistorico_Z = "";
         gxTv_SdtMovimentoCaixa_Moedachave_Z = "";
         gxTv_SdtMovimentoCaixa_Moedasimbolo_Z = "";
         gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtMovimentoCaixa_Movimentocaixaid ;
      protected string gxTv_SdtMovimentoCaixa_Movimentocaixadocumento ;
      protected long gxTv_SdtMovimentoCaixa_Transacaoid ;
      protected DateTime gxTv_SdtMovimentoCaixa_Transacaoinicio ;
      protected string gxTv_SdtMovimentoCaixa_Transacaosituacao ;
      protected short gxTv_SdtMovimentoCaixa_Transacaotipo ;
      protected long gxTv_SdtMovimentoCaixa_Transacaocaixaid ;
      protected long gxTv_SdtMovimentoCaixa_Sangriareforcoid ;
      protected string gxTv_SdtMovimentoCaixa_Sangriareforcochave ;
      protected short gxTv_SdtMovimentoCaixa_Sangriareforcouso ;
      protected short gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu ;
      protected short gxTv_SdtMovimentoCaixa_Sangriareforcofuncao ;
      protected string gxTv_SdtMovimentoCaixa_Sangriareforconome ;
      protected string gxTv_SdtMovimentoCaixa_Sangriareforcolista ;
      protected bool gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico ;
      protected bool gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada ;
      protected short gxTv_SdtMovimentoCaixa_Movimentocaixauso ;
      protected decimal gxTv_SdtMovimentoCaixa_Movimentocaixavalor ;
      protected decimal gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal ;
      protected string gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao ;
      protected string gxTv_SdtMovimentoCaixa_Movimentocaixahistorico ;
      protected bool gxTv_SdtMovimentoCaixa_Movimentocaixaoffline ;
      protected long gxTv_SdtMovimentoCaixa_Moedaid ;
      protected string gxTv_SdtMovimentoCaixa_Moedachave ;
      protected string gxTv_SdtMovimentoCaixa_Moedasimbolo ;
      protected string gxTv_SdtMovimentoCaixa_Movimentocaixadadosassinados ;
      protected string gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura ;
      protected string gxTv_SdtMovimentoCaixa_Mode ;
      protected short gxTv_SdtMovimentoCaixa_Initialized ;
      protected long gxTv_SdtMovimentoCaixa_Movimentocaixaid_Z ;
      protected string gxTv_SdtMovimentoCaixa_Movimentocaixadocumento_Z ;
      protected long gxTv_SdtMovimentoCaixa_Transacaoid_Z ;
      protected DateTime gxTv_SdtMovimentoCaixa_Transacaoinicio_Z ;
      protected string gxTv_SdtMovimentoCaixa_Transacaosituacao_Z ;
      protected short gxTv_SdtMovimentoCaixa_Transacaotipo_Z ;
      protected long gxTv_SdtMovimentoCaixa_Transacaocaixaid_Z ;
      protected long gxTv_SdtMovimentoCaixa_Sangriareforcoid_Z ;
      protected string gxTv_SdtMovimentoCaixa_Sangriareforcochave_Z ;
      protected short gxTv_SdtMovimentoCaixa_Sangriareforcouso_Z ;
      protected short gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu_Z ;
      protected short gxTv_SdtMovimentoCaixa_Sangriareforcofuncao_Z ;
      protected string gxTv_SdtMovimentoCaixa_Sangriareforconome_Z ;
      protected string gxTv_SdtMovimentoCaixa_Sangriareforcolista_Z ;
      protected bool gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico_Z ;
      protected bool gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada_Z ;
      protected short gxTv_SdtMovimentoCaixa_Movimentocaixauso_Z ;
      protected decimal gxTv_SdtMovimentoCaixa_Movimentocaixavalor_Z ;
      protected decimal gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal_Z ;
      protected string gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao_Z ;
      protected string gxTv_SdtMovimentoCaixa_Movimentocaixahistorico_Z ;
      protected bool gxTv_SdtMovimentoCaixa_Movimentocaixaoffline_Z ;
      protected long gxTv_SdtMovimentoCaixa_Moedaid_Z ;
      protected string gxTv_SdtMovimentoCaixa_Moedachave_Z ;
      protected string gxTv_SdtMovimentoCaixa_Moedasimbolo_Z ;
      protected string gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura_Z ;
      protected short gxTv_SdtMovimentoCaixa_Transacaocaixaid_N ;
      protected short gxTv_SdtMovimentoCaixa_Movimentocaixauso_N ;
      private static Hashtable mapper;
   }
}
