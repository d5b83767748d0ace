using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component cupomdesconto_bc (discount coupon, with the fields of its
   /// promotion campaign).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "CupomDesconto")]
   [XmlType(TypeName =  "CupomDesconto", Namespace = "GardaRex")]
   [Serializable]
   public class SdtCupomDesconto : GxSilentTrnSdt
   {
      public SdtCupomDesconto( )
      {
      }

      public SdtCupomDesconto( IGxContext context )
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

      public void Load( long AV115CupomDescontoId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV115CupomDescontoId});
         return  ;
      }

      /// <summary>
      /// Creates the business component cupomdesconto_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.cupomdesconto_bc trn = new GeneXus.Programs.cupomdesconto_bc(context);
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
         AddObjectProperty("CupomDescontoAlteracaoDataHora", gxTpr_Cupomdescontoalteracaodatahora, false);
         AddObjectProperty("CupomDescontoChave", gxTpr_Cupomdescontochave, false);
         AddObjectProperty("CupomDescontoCampanhaPromocaoId", gxTpr_Cupomdescontocampanhapromocaoid, false);
         AddObjectProperty("CupomDescontoCampanhaPromocaoDescricao", gxTpr_Cupomdescontocampanhapromocaodescricao, false);
         AddObjectProperty("CupomDescontoCampanhaPromocaoChave", gxTpr_Cupomdescontocampanhapromocaochave, false);
         AddObjectProperty("CupomDescontoCampanhaPromocaoAtivo", gxTpr_Cupomdescontocampanhapromocaoativo, false);
         AddObjectProperty("CupomDescontoCampanhaPromocaoFilialAplicacaoId", gxTpr_Cupomdescontocampanhapromocaofilialaplicacaoid, false);
         AddObjectProperty("CupomDescontoCampanhaPromocaoTabelaPrecoId", gxTpr_Cupomdescontocampanhapromocaotabelaprecoid, false);
         AddObjectProperty("CupomDescontoCampanhaPromocaoDataInicio", gxTpr_Cupomdescontocampanhapromocaodatainicio, false);
         AddObjectProperty("CupomDescontoCampanhaPromocaoDataFim", gxTpr_Cupomdescontocampanhapromocaodatafim, false);
         AddObjectProperty("CupomDescontoCampanhaPromocaoValorMinimo", gxTpr_Cupomdescontocampanhapromocaovalorminimo, false);
         AddObjectProperty("CupomDescontoCampanhaPromocaoCanalAplicacao", gxTpr_Cupomdescontocampanhapromocaocanalaplicacao, false);
         AddObjectProperty("CupomDescontoNumeroCupom", gxTpr_Cupomdescontonumerocupom, false);
         AddObjectProperty("CupomDescontoTipoImpressao", gxTpr_Cupomdescontotipoimpressao, false);
         AddObjectProperty("CupomDescontoDescricao", gxTpr_Cupomdescontodescricao, false);
         AddObjectProperty("CupomDescontoDataInicio", gxTpr_Cupomdescontodatainicio, false);
         AddObjectProperty("CupomDescontoDataFim", gxTpr_Cupomdescontodatafim, false);
         AddObjectProperty("CupomDescontoNumeroMaximoUso", gxTpr_Cupomdescontonumeromaximouso, false);
         AddObjectProperty("CupomDescontoNumeroMaximoUsoPorCliente", gxTpr_Cupomdescontonumeromaximousoporcliente, false);
         AddObjectProperty("CupomDescontoTransacaoId", gxTpr_Cupomdescontotransacaoid, false);
         AddObjectProperty("CupomDescontoInclusaoDataHora", gxTpr_Cupomdescontoinclusaodatahora, false);
         AddObjectProperty("CupomDescontoAtivo", gxTpr_Cupomdescontoativo, false);
         AddObjectProperty("CupomDescontoId", gxTpr_Cupomdescontoid, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("CupomDescontoId_Z", gxTpr_Cupomdescontoid_Z, false);
            AddObjectProperty("CupomDescontoChave_Z", gxTpr_Cupomdescontochave_Z, false);
            AddObjectProperty("CupomDescontoCampanhaPromocaoId_Z", gxTpr_Cupomdescontocampanhapromocaoid_Z, false);
            AddObjectProperty("CupomDescontoCampanhaPromocaoDescricao_Z", gxTpr_Cupomdescontocampanhapromocaodescricao_Z, false);
            AddObjectProperty("CupomDescontoCampanhaPromocaoChave_Z", gxTpr_Cupomdescontocampanhapromocaochave_Z, false);
            AddObjectProperty("CupomDescontoCampanhaPromocaoAtivo_Z", gxTpr_Cupomdescontocampanhapromocaoativo_Z, false);
            AddObjectProperty("CupomDescontoCampanhaPromocaoFilialAplicacaoId_Z", gxTpr_Cupomdescontocampanhapromocaofilialaplicacaoid_Z, false);
            AddObjectProperty("CupomDescontoCampanhaPromocaoTabelaPrecoId_Z", gxTpr_Cupomdescontocampanhapromocaotabelaprecoid_Z, false);
            AddObjectProperty("CupomDescontoCampanhaPromocaoDataInicio_Z", gxTpr_Cupomdescontocampanhapromocaodatainicio_Z, false);
            AddObjectProperty("CupomDescontoCampanhaPromocaoDataFim_Z", gxTpr_Cupomdescontocampanhapromocaodatafim_Z, false);
            AddObjectProperty("CupomDescontoCampanhaPromocaoValorMinimo_Z", gxTpr_Cupomdescontocampanhapromocaovalorminimo_Z, false);
            AddObjectProperty("CupomDescontoCampanhaPromocaoCanalAplicacao_Z", gxTpr_Cupomdescontocampanhapromocaocanalaplicacao_Z, false);
            AddObjectProperty("CupomDescontoNumeroCupom_Z", gxTpr_Cupomdescontonumerocupom_Z, false);
            AddObjectProperty("CupomDescontoTipoImpressao_Z", gxTpr_Cupomdescontotipoimpressao_Z, false);
            AddObjectProperty("CupomDescontoDescricao_Z", gxTpr_Cupomdescontodescricao_Z, false);
            AddObjectProperty("CupomDescontoInclusaoDataHora_Z", gxTpr_Cupomdescontoinclusaodatahora_Z, false);
            AddObjectProperty("CupomDescontoAlteracaoDataHora_Z", gxTpr_Cupomdescontoalteracaodatahora_Z, false);
            AddObjectProperty("CupomDescontoDataInicio_Z", gxTpr_Cupomdescontodatainicio_Z, false);
            AddObjectProperty("CupomDescontoDataFim_Z", gxTpr_Cupomdescontodatafim_Z, false);
            AddObjectProperty("CupomDescontoNumeroMaximoUso_Z", gxTpr_Cupomdescontonumeromaximouso_Z, false);
            AddObjectProperty("CupomDescontoNumeroMaximoUsoPorCliente_Z", gxTpr_Cupomdescontonumeromaximousoporcliente_Z, false);
            AddObjectProperty("CupomDescontoAtivo_Z", gxTpr_Cupomdescontoativo_Z, false);
            AddObjectProperty("CupomDescontoTransacaoId_Z", gxTpr_Cupomdescontotransacaoid_Z, false);
            AddObjectProperty("CupomDescontoCampanhaPromocaoFilialAplicacaoId_N", gxTpr_Cupomdescontocampanhapromocaofilialaplicacaoid_N, false);
            AddObjectProperty("CupomDescontoCampanhaPromocaoTabelaPrecoId_N", gxTpr_Cupomdescontocampanhapromocaotabelaprecoid_N, false);
            AddObjectProperty("CupomDescontoTransacaoId_N", gxTpr_Cupomdescontotransacaoid_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "CupomDescontoAlteracaoDataHora")]
      [XmlElement(ElementName = "CupomDescontoAlteracaoDataHora")]
      public DateTime gxTpr_Cupomdescontoalteracaodatahora
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontoalteracaodatahora ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontoalteracaodatahora = value;
            SetDirty("Cupomdescontoalteracaodatahora");
         }
      }

      [SoapElement(ElementName = "CupomDescontoChave")]
      [XmlElement(ElementName = "CupomDescontoChave")]
      public string gxTpr_Cupomdescontochave
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontochave ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontochave = value;
            SetDirty("Cupomdescontochave");
         }
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoId")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoId")]
      public long gxTpr_Cupomdescontocampanhapromocaoid
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoid ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoid = value;
            SetDirty("Cupomdescontocampanhapromocaoid");
         }
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoDescricao")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoDescricao")]
      public string gxTpr_Cupomdescontocampanhapromocaodescricao
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodescricao ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodescricao = value;
            SetDirty("Cupomdescontocampanhapromocaodescricao");
         }
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoChave")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoChave")]
      public string gxTpr_Cupomdescontocampanhapromocaochave
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaochave ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaochave = value;
            SetDirty("Cupomdescontocampanhapromocaochave");
         }
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoAtivo")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoAtivo")]
      public bool gxTpr_Cupomdescontocampanhapromocaoativo
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoativo ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoativo = value;
            SetDirty("Cupomdescontocampanhapromocaoativo");
         }
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoFilialAplicacaoId")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoFilialAplicacaoId")]
      public long gxTpr_Cupomdescontocampanhapromocaofilialaplicacaoid
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaofilialaplicacaoid ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaofilialaplicacaoid_N = 0;
            SetDirty("Cupomdescontocampanhapromocaofilialaplicacaoid_N");
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaofilialaplicacaoid = value;
            SetDirty("Cupomdescontocampanhapromocaofilialaplicacaoid");
         }
      }

      public void gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaofilialaplicacaoid_SetNull( )
      {
         gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaofilialaplicacaoid_N = 1;
         gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaofilialaplicacaoid = 0;
         SetDirty("Cupomdescontocampanhapromocaofilialaplicacaoid");
         return  ;
      }

      public bool gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaofilialaplicacaoid_IsNull( )
      {
         return (gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaofilialaplicacaoid_N==1) ;
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoTabelaPrecoId")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoTabelaPrecoId")]
      public long gxTpr_Cupomdescontocampanhapromocaotabelaprecoid
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaotabelaprecoid ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaotabelaprecoid_N = 0;
            SetDirty("Cupomdescontocampanhapromocaotabelaprecoid_N");
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaotabelaprecoid = value;
            SetDirty("Cupomdescontocampanhapromocaotabelaprecoid");
         }
      }

      public void gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaotabelaprecoid_SetNull( )
      {
         gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaotabelaprecoid_N = 1;
         gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaotabelaprecoid = 0;
         SetDirty("Cupomdescontocampanhapromocaotabelaprecoid");
         return  ;
      }

      public bool gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaotabelaprecoid_IsNull( )
      {
         return (gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaotabelaprecoid_N==1) ;
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoDataInicio")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoDataInicio")]
      public DateTime gxTpr_Cupomdescontocampanhapromocaodatainicio
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatainicio ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatainicio = value;
            SetDirty("Cupomdescontocampanhapromocaodatainicio");
         }
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoDataFim")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoDataFim")]
      public DateTime gxTpr_Cupomdescontocampanhapromocaodatafim
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatafim ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatafim = value;
            SetDirty("Cupomdescontocampanhapromocaodatafim");
         }
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoValorMinimo")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoValorMinimo")]
      public decimal gxTpr_Cupomdescontocampanhapromocaovalorminimo
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaovalorminimo ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaovalorminimo = value;
            SetDirty("Cupomdescontocampanhapromocaovalorminimo");
         }
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoCanalAplicacao")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoCanalAplicacao")]
      public string gxTpr_Cupomdescontocampanhapromocaocanalaplicacao
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaocanalaplicacao ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaocanalaplicacao = value;
            SetDirty("Cupomdescontocampanhapromocaocanalaplicacao");
         }
      }

      [SoapElement(ElementName = "CupomDescontoNumeroCupom")]
      [XmlElement(ElementName = "CupomDescontoNumeroCupom")]
      public string gxTpr_Cupomdescontonumerocupom
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontonumerocupom ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontonumerocupom = value;
            SetDirty("Cupomdescontonumerocupom");
         }
      }

      [SoapElement(ElementName = "CupomDescontoTipoImpressao")]
      [XmlElement(ElementName = "CupomDescontoTipoImpressao")]
      public string gxTpr_Cupomdescontotipoimpressao
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontotipoimpressao ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontotipoimpressao = value;
            SetDirty("Cupomdescontotipoimpressao");
         }
      }

      [SoapElement(ElementName = "CupomDescontoDescricao")]
      [XmlElement(ElementName = "CupomDescontoDescricao")]
      public string gxTpr_Cupomdescontodescricao
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontodescricao ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontodescricao = value;
            SetDirty("Cupomdescontodescricao");
         }
      }

      [SoapElement(ElementName = "CupomDescontoDataInicio")]
      [XmlElement(ElementName = "CupomDescontoDataInicio")]
      public DateTime gxTpr_Cupomdescontodatainicio
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontodatainicio ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontodatainicio = value;
            SetDirty("Cupomdescontodatainicio");
         }
      }

      [SoapElement(ElementName = "CupomDescontoDataFim")]
      [XmlElement(ElementName = "CupomDescontoDataFim")]
      public DateTime gxTpr_Cupomdescontodatafim
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontodatafim ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontodatafim = value;
            SetDirty("Cupomdescontodatafim");
         }
      }

      [SoapElement(ElementName = "CupomDescontoNumeroMaximoUso")]
      [XmlElement(ElementName = "CupomDescontoNumeroMaximoUso")]
      public short gxTpr_Cupomdescontonumeromaximouso
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontonumeromaximouso ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontonumeromaximouso = value;
            SetDirty("Cupomdescontonumeromaximouso");
         }
      }

      [SoapElement(ElementName = "CupomDescontoNumeroMaximoUsoPorCliente")]
      [XmlElement(ElementName = "CupomDescontoNumeroMaximoUsoPorCliente")]
      public short gxTpr_Cupomdescontonumeromaximousoporcliente
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontonumeromaximousoporcliente ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontonumeromaximousoporcliente = value;
            SetDirty("Cupomdescontonumeromaximousoporcliente");
         }
      }

      [SoapElement(ElementName = "CupomDescontoTransacaoId")]
      [XmlElement(ElementName = "CupomDescontoTransacaoId")]
      public long gxTpr_Cupomdescontotransacaoid
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontotransacaoid ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontotransacaoid_N = 0;
            SetDirty("Cupomdescontotransacaoid_N");
            gxTv_SdtCupomDesconto_Cupomdescontotransacaoid = value;
            SetDirty("Cupomdescontotransacaoid");
         }
      }

      public void gxTv_SdtCupomDesconto_Cupomdescontotransacaoid_SetNull( )
      {
         gxTv_SdtCupomDesconto_Cupomdescontotransacaoid_N = 1;
         gxTv_SdtCupomDesconto_Cupomdescontotransacaoid = 0;
         SetDirty("Cupomdescontotransacaoid");
         return  ;
      }

      public bool gxTv_SdtCupomDesconto_Cupomdescontotransacaoid_IsNull( )
      {
         return (gxTv_SdtCupomDesconto_Cupomdescontotransacaoid_N==1) ;
      }

      [SoapElement(ElementName = "CupomDescontoInclusaoDataHora")]
      [XmlElement(ElementName = "CupomDescontoInclusaoDataHora")]
      public DateTime gxTpr_Cupomdescontoinclusaodatahora
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontoinclusaodatahora ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontoinclusaodatahora = value;
            SetDirty("Cupomdescontoinclusaodatahora");
         }
      }

      [SoapElement(ElementName = "CupomDescontoAtivo")]
      [XmlElement(ElementName = "CupomDescontoAtivo")]
      public bool gxTpr_Cupomdescontoativo
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontoativo ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontoativo = value;
            SetDirty("Cupomdescontoativo");
         }
      }

      [SoapElement(ElementName = "CupomDescontoId")]
      [XmlElement(ElementName = "CupomDescontoId")]
      public long gxTpr_Cupomdescontoid
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontoid ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontoid = value;
            SetDirty("Cupomdescontoid");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtCupomDesconto_Mode ;
         }
         set {
            gxTv_SdtCupomDesconto_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtCupomDesconto_Initialized ;
         }
         set {
            gxTv_SdtCupomDesconto_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "CupomDescontoId_Z")]
      [XmlElement(ElementName = "CupomDescontoId_Z")]
      public long gxTpr_Cupomdescontoid_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontoid_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontoid_Z = value;
            SetDirty("Cupomdescontoid_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoChave_Z")]
      [XmlElement(ElementName = "CupomDescontoChave_Z")]
      public string gxTpr_Cupomdescontochave_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontochave_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontochave_Z = value;
            SetDirty("Cupomdescontochave_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoId_Z")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoId_Z")]
      public long gxTpr_Cupomdescontocampanhapromocaoid_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoid_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoid_Z = value;
            SetDirty("Cupomdescontocampanhapromocaoid_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoDescricao_Z")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoDescricao_Z")]
      public string gxTpr_Cupomdescontocampanhapromocaodescricao_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodescricao_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodescricao_Z = value;
            SetDirty("Cupomdescontocampanhapromocaodescricao_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoChave_Z")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoChave_Z")]
      public string gxTpr_Cupomdescontocampanhapromocaochave_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaochave_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaochave_Z = value;
            SetDirty("Cupomdescontocampanhapromocaochave_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoAtivo_Z")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoAtivo_Z")]
      public bool gxTpr_Cupomdescontocampanhapromocaoativo_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoativo_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoativo_Z = value;
            SetDirty("Cupomdescontocampanhapromocaoativo_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoFilialAplicacaoId_Z")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoFilialAplicacaoId_Z")]
      public long gxTpr_Cupomdescontocampanhapromocaofilialaplicacaoid_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaofilialaplicacaoid_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaofilialaplicacaoid_Z = value;
            SetDirty("Cupomdescontocampanhapromocaofilialaplicacaoid_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoTabelaPrecoId_Z")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoTabelaPrecoId_Z")]
      public long gxTpr_Cupomdescontocampanhapromocaotabelaprecoid_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaotabelaprecoid_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaotabelaprecoid_Z = value;
            SetDirty("Cupomdescontocampanhapromocaotabelaprecoid_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoDataInicio_Z")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoDataInicio_Z")]
      public DateTime gxTpr_Cupomdescontocampanhapromocaodatainicio_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatainicio_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatainicio_Z = value;
            SetDirty("Cupomdescontocampanhapromocaodatainicio_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoDataFim_Z")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoDataFim_Z")]
      public DateTime gxTpr_Cupomdescontocampanhapromocaodatafim_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatafim_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatafim_Z = value;
            SetDirty("Cupomdescontocampanhapromocaodatafim_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoValorMinimo_Z")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoValorMinimo_Z")]
      public decimal gxTpr_Cupomdescontocampanhapromocaovalorminimo_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaovalorminimo_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaovalorminimo_Z = value;
            SetDirty("Cupomdescontocampanhapromocaovalorminimo_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoCanalAplicacao_Z")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoCanalAplicacao_Z")]
      public string gxTpr_Cupomdescontocampanhapromocaocanalaplicacao_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaocanalaplicacao_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaocanalaplicacao_Z = value;
            SetDirty("Cupomdescontocampanhapromocaocanalaplicacao_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoNumeroCupom_Z")]
      [XmlElement(ElementName = "CupomDescontoNumeroCupom_Z")]
      public string gxTpr_Cupomdescontonumerocupom_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontonumerocupom_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontonumerocupom_Z = value;
            SetDirty("Cupomdescontonumerocupom_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoTipoImpressao_Z")]
      [XmlElement(ElementName = "CupomDescontoTipoImpressao_Z")]
      public string gxTpr_Cupomdescontotipoimpressao_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontotipoimpressao_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontotipoimpressao_Z = value;
            SetDirty("Cupomdescontotipoimpressao_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoDescricao_Z")]
      [XmlElement(ElementName = "CupomDescontoDescricao_Z")]
      public string gxTpr_Cupomdescontodescricao_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontodescricao_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontodescricao_Z = value;
            SetDirty("Cupomdescontodescricao_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoInclusaoDataHora_Z")]
      [XmlElement(ElementName = "CupomDescontoInclusaoDataHora_Z")]
      public DateTime gxTpr_Cupomdescontoinclusaodatahora_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontoinclusaodatahora_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontoinclusaodatahora_Z = value;
            SetDirty("Cupomdescontoinclusaodatahora_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoAlteracaoDataHora_Z")]
      [XmlElement(ElementName = "CupomDescontoAlteracaoDataHora_Z")]
      public DateTime gxTpr_Cupomdescontoalteracaodatahora_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontoalteracaodatahora_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontoalteracaodatahora_Z = value;
            SetDirty("Cupomdescontoalteracaodatahora_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoDataInicio_Z")]
      [XmlElement(ElementName = "CupomDescontoDataInicio_Z")]
      public DateTime gxTpr_Cupomdescontodatainicio_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontodatainicio_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontodatainicio_Z = value;
            SetDirty("Cupomdescontodatainicio_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoDataFim_Z")]
      [XmlElement(ElementName = "CupomDescontoDataFim_Z")]
      public DateTime gxTpr_Cupomdescontodatafim_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontodatafim_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontodatafim_Z = value;
            SetDirty("Cupomdescontodatafim_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoNumeroMaximoUso_Z")]
      [XmlElement(ElementName = "CupomDescontoNumeroMaximoUso_Z")]
      public short gxTpr_Cupomdescontonumeromaximouso_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontonumeromaximouso_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontonumeromaximouso_Z = value;
            SetDirty("Cupomdescontonumeromaximouso_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoNumeroMaximoUsoPorCliente_Z")]
      [XmlElement(ElementName = "CupomDescontoNumeroMaximoUsoPorCliente_Z")]
      public short gxTpr_Cupomdescontonumeromaximousoporcliente_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontonumeromaximousoporcliente_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontonumeromaximousoporcliente_Z = value;
            SetDirty("Cupomdescontonumeromaximousoporcliente_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoAtivo_Z")]
      [XmlElement(ElementName = "CupomDescontoAtivo_Z")]
      public bool gxTpr_Cupomdescontoativo_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontoativo_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontoativo_Z = value;
            SetDirty("Cupomdescontoativo_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoTransacaoId_Z")]
      [XmlElement(ElementName = "CupomDescontoTransacaoId_Z")]
      public long gxTpr_Cupomdescontotransacaoid_Z
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontotransacaoid_Z ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontotransacaoid_Z = value;
            SetDirty("Cupomdescontotransacaoid_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoFilialAplicacaoId_N")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoFilialAplicacaoId_N")]
      public short gxTpr_Cupomdescontocampanhapromocaofilialaplicacaoid_N
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaofilialaplicacaoid_N ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaofilialaplicacaoid_N = value;
            SetDirty("Cupomdescontocampanhapromocaofilialaplicacaoid_N");
         }
      }

      [SoapElement(ElementName = "CupomDescontoCampanhaPromocaoTabelaPrecoId_N")]
      [XmlElement(ElementName = "CupomDescontoCampanhaPromocaoTabelaPrecoId_N")]
      public short gxTpr_Cupomdescontocampanhapromocaotabelaprecoid_N
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaotabelaprecoid_N ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaotabelaprecoid_N = value;
            SetDirty("Cupomdescontocampanhapromocaotabelaprecoid_N");
         }
      }

      [SoapElement(ElementName = "CupomDescontoTransacaoId_N")]
      [XmlElement(ElementName = "CupomDescontoTransacaoId_N")]
      public short gxTpr_Cupomdescontotransacaoid_N
      {
         get {
            return gxTv_SdtCupomDesconto_Cupomdescontotransacaoid_N ;
         }
         set {
            gxTv_SdtCupomDesconto_Cupomdescontotransacaoid_N = value;
            SetDirty("Cupomdescontotransacaoid_N");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtCupomDesconto_Cupomdescontoalteracaodatahora = DateTime.MinValue;
         gxTv_SdtCupomDesconto_Cupomdescontochave = "";
         gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodescricao = "";
         gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaochave = "";
         gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatainicio = DateTime.MinValue;
         gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatafim = DateTime.MinValue;
         gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaocanalaplicacao = "";
         gxTv_SdtCupomDesconto_Cupomdescontonumerocupom = "";
         gxTv_SdtCupomDesconto_Cupomdescontotipoimpressao = "";
         gxTv_SdtCupomDesconto_Cupomdescontodescricao = "";
         gxTv_SdtCupomDesconto_Cupomdescontodatainicio = DateTime.MinValue;
         gxTv_SdtCupomDesconto_Cupomdescontodatafim = DateTime.MinValue;
         gxTv_SdtCupomDesconto_Cupomdescontoinclusaodatahora = DateTime.MinValue;
         gxTv_SdtCupomDesconto_Mode = "";
         gxTv_SdtCupomDesconto_Cupomdescontochave_Z = "";
         gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodescricao_Z = "";
         gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaochave_Z = "";
         gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatainicio_Z = DateTime.MinValue;
         gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatafim_Z = DateTime.MinValue;
         gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaocanalaplicacao_Z = "";
         gxTv_SdtCupomDesconto_Cupomdescontonumerocupom_Z = "";
         gxTv_SdtCupomDesconto_Cupomdescontotipoimpressao_Z = "";
         gxTv_SdtCupomDesconto_Cupomdescontodescricao_Z = "";
         gxTv_SdtCupomDesconto_Cupomdescontoinclusaodatahora_Z = DateTime.MinValue;
         gxTv_SdtCupomDesconto_Cupomdescontoalteracaodatahora_Z = DateTime.MinValue;
         gxTv_SdtCupomDesconto_Cupomdescontodatainicio_Z = DateTime.MinValue;
         gxTv_SdtCupomDesconto_Cupomdescontodatafim_Z = DateTime.MinValue;
         gxTv_SdtCupomDesconto_Cupomdescontoativo = true;
         gxTv_SdtCupomDesconto_Cupomdescontoativo_Z = true;
         getTransaction();
         return  ;
      }

      protected DateTime gxTv_SdtCupomDesconto_Cupomdescontoalteracaodatahora ;
      protected string gxTv_SdtCupomDesconto_Cupomdescontochave ;
      protected long gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoid ;
      protected string gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodescricao ;
      protected string gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaochave ;
      protected bool gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoativo ;
      protected long gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaofilialaplicacaoid ;
      protected long gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaotabelaprecoid ;
      protected DateTime gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatainicio ;
      protected DateTime gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatafim ;
      protected decimal gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaovalorminimo ;
      protected string gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaocanalaplicacao ;
      protected string gxTv_SdtCupomDesconto_Cupomdescontonumerocupom ;
      protected string gxTv_SdtCupomDesconto_Cupomdescontotipoimpressao ;
      protected string gxTv_SdtCupomDesconto_Cupomdescontodescricao ;
      protected DateTime gxTv_SdtCupomDesconto_Cupomdescontodatainicio ;
      protected DateTime gxTv_SdtCupomDesconto_Cupomdescontodatafim ;
      protected short gxTv_SdtCupomDesconto_Cupomdescontonumeromaximouso ;
      protected short gxTv_SdtCupomDesconto_Cupomdescontonumeromaximousoporcliente ;
      protected long gxTv_SdtCupomDesconto_Cupomdescontotransacaoid ;
      protected DateTime gxTv_SdtCupomDesconto_Cupomdescontoinclusaodatahora ;
      protected bool gxTv_SdtCupomDesconto_Cupomdescontoativo ;
      protected long gxTv_SdtCupomDesconto_Cupomdescontoid ;
      protected string gxTv_SdtCupomDesconto_Mode ;
      protected short gxTv_SdtCupomDesconto_Initialized ;
      protected long gxTv_SdtCupomDesconto_Cupomdescontoid_Z ;
      protected string gxTv_SdtCupomDesconto_Cupomdescontochave_Z ;
      protected long gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoid_Z ;
      protected string gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodescricao_Z ;
      protected string gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaochave_Z ;
      protected bool gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoativo_Z ;
      protected long gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaofilialaplicacaoid_Z ;
      protected long gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaotabelaprecoid_Z ;
      protected DateTime gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatainicio_Z ;
      protected DateTime gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatafim_Z ;
      protected decimal gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaovalorminimo_Z ;
      protected string gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaocanalaplicacao_Z ;
      protected string gxTv_SdtCupomDesconto_Cupomdescontonumerocupom_Z ;
      protected string gxTv_SdtCupomDesconto_Cupomdescontotipoimpressao_Z ;
      protected string gxTv_SdtCupomDesconto_Cupomdescontodescricao_Z ;
      protected DateTime gxTv_SdtCupomDesconto_Cupomdescontoinclusaodatahora_Z ;
      protected DateTime gxTv_SdtCupomDesconto_Cupomdescontoalteracaodatahora_Z ;
      protected DateTime gxTv_SdtCupomDesconto_Cupomdescontodatainicio_Z ;
      protected DateTime gxTv_SdtCupomDesconto_Cupomdescontodatafim_Z ;
      protected short gxTv_SdtCupomDesconto_Cupomdescontonumeromaximouso_Z ;
      protected short gxTv_SdtCupomDesconto_Cupomdescontonumeromaximousoporcliente_Z ;
      protected bool gxTv_SdtCupomDesconto_Cupomdescontoativo_Z ;
      protected long gxTv_SdtCupomDesconto_Cupomdescontotransacaoid_Z ;
      protected short gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaofilialaplicacaoid_N ;
      protected short gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaotabelaprecoid_N ;
      protected short gxTv_SdtCupomDesconto_Cupomdescontotransacaoid_N ;
      private static Hashtable mapper;
   }

}
