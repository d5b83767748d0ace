using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// An item's state tax rule (origin or destination) as the tax service (WsTax) takes it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TImpostosEstaduaisRemoto")]
   [XmlType(TypeName =  "TImpostosEstaduaisRemoto", Namespace = "urn:TTUImpostosDocumentoRemotoIn")]
   [Serializable]
   public class SdtTImpostosEstaduaisRemoto : GxUserType
   {
      public SdtTImpostosEstaduaisRemoto( )
      {
      }

      public SdtTImpostosEstaduaisRemoto( IGxContext context )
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
         AddObjectProperty("AliqFundoCombatePobreza", gxTpr_Aliqfundocombatepobreza, false);
         AddObjectProperty("AliqICMS", gxTpr_Aliqicms, false);
         AddObjectProperty("AliqICMSEsp", gxTpr_Aliqicmsesp, false);
         AddObjectProperty("MVAInterno", gxTpr_Mvainterno, false);
         AddObjectProperty("PercICMSDiferimento", gxTpr_Percicmsdiferimento, false);
         AddObjectProperty("PercRedAliqICMS", gxTpr_Percredaliqicms, false);
         AddObjectProperty("PercRedAliqICMS07", gxTpr_Percredaliqicms07, false);
         AddObjectProperty("PercRedAliqICMS12", gxTpr_Percredaliqicms12, false);
         AddObjectProperty("PercRedAliqICMSConsumidorFinal", gxTpr_Percredaliqicmsconsumidorfinal, false);
         AddObjectProperty("PercRedAliqICMSInterestadual", gxTpr_Percredaliqicmsinterestadual, false);
         AddObjectProperty("PercRedAliqICMSSTSimples", gxTpr_Percredaliqicmsstsimples, false);
         AddObjectProperty("PercRetencaoME", gxTpr_Percretencaome, false);
         AddObjectProperty("AplicacaoRedAliq", gxTpr_Aplicacaoredaliq, false);
         AddObjectProperty("AplicacaoRedICMSConsumidorFinal", gxTpr_Aplicacaoredicmsconsumidorfinal, false);
         AddObjectProperty("CalcSub", gxTpr_Calcsub, false);
         AddObjectProperty("ReduzBaseICMSProprio", gxTpr_Reduzbaseicmsproprio, false);
         AddObjectProperty("Regime", gxTpr_Regime, false);
         AddObjectProperty("RegimeEspecialParaImportacao", gxTpr_Regimeespecialparaimportacao, false);
         AddObjectProperty("SitTrib", gxTpr_Sittrib, false);
         AddObjectProperty("CodigoBeneficioFiscal_00", gxTpr_Codigobeneficiofiscal_00, false);
         AddObjectProperty("CodigoBeneficioFiscal_10", gxTpr_Codigobeneficiofiscal_10, false);
         AddObjectProperty("CodigoBeneficioFiscal_20", gxTpr_Codigobeneficiofiscal_20, false);
         AddObjectProperty("CodigoBeneficioFiscal_30", gxTpr_Codigobeneficiofiscal_30, false);
         AddObjectProperty("CodigoBeneficioFiscal_40", gxTpr_Codigobeneficiofiscal_40, false);
         AddObjectProperty("CodigoBeneficioFiscal_41", gxTpr_Codigobeneficiofiscal_41, false);
         AddObjectProperty("CodigoBeneficioFiscal_50", gxTpr_Codigobeneficiofiscal_50, false);
         AddObjectProperty("CodigoBeneficioFiscal_51", gxTpr_Codigobeneficiofiscal_51, false);
         AddObjectProperty("CodigoBeneficioFiscal_60", gxTpr_Codigobeneficiofiscal_60, false);
         AddObjectProperty("CodigoBeneficioFiscal_70", gxTpr_Codigobeneficiofiscal_70, false);
         AddObjectProperty("CodigoBeneficioFiscal_90", gxTpr_Codigobeneficiofiscal_90, false);
         return  ;
      }

      [SoapElement(ElementName = "AliqFundoCombatePobreza")]
      [XmlElement(ElementName = "AliqFundoCombatePobreza")]
      public decimal gxTpr_Aliqfundocombatepobreza
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Aliqfundocombatepobreza ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Aliqfundocombatepobreza = value;
            SetDirty("Aliqfundocombatepobreza");
         }
      }

      [SoapElement(ElementName = "AliqICMS")]
      [XmlElement(ElementName = "AliqICMS")]
      public decimal gxTpr_Aliqicms
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Aliqicms ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Aliqicms = value;
            SetDirty("Aliqicms");
         }
      }

      [SoapElement(ElementName = "AliqICMSEsp")]
      [XmlElement(ElementName = "AliqICMSEsp")]
      public decimal gxTpr_Aliqicmsesp
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Aliqicmsesp ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Aliqicmsesp = value;
            SetDirty("Aliqicmsesp");
         }
      }

      [SoapElement(ElementName = "MVAInterno")]
      [XmlElement(ElementName = "MVAInterno")]
      public decimal gxTpr_Mvainterno
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Mvainterno ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Mvainterno = value;
            SetDirty("Mvainterno");
         }
      }

      [SoapElement(ElementName = "PercICMSDiferimento")]
      [XmlElement(ElementName = "PercICMSDiferimento")]
      public decimal gxTpr_Percicmsdiferimento
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Percicmsdiferimento ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Percicmsdiferimento = value;
            SetDirty("Percicmsdiferimento");
         }
      }

      [SoapElement(ElementName = "PercRedAliqICMS")]
      [XmlElement(ElementName = "PercRedAliqICMS")]
      public decimal gxTpr_Percredaliqicms
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms = value;
            SetDirty("Percredaliqicms");
         }
      }

      [SoapElement(ElementName = "PercRedAliqICMS07")]
      [XmlElement(ElementName = "PercRedAliqICMS07")]
      public decimal gxTpr_Percredaliqicms07
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms07 ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms07 = value;
            SetDirty("Percredaliqicms07");
         }
      }

      [SoapElement(ElementName = "PercRedAliqICMS12")]
      [XmlElement(ElementName = "PercRedAliqICMS12")]
      public decimal gxTpr_Percredaliqicms12
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms12 ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms12 = value;
            SetDirty("Percredaliqicms12");
         }
      }

      [SoapElement(ElementName = "PercRedAliqICMSConsumidorFinal")]
      [XmlElement(ElementName = "PercRedAliqICMSConsumidorFinal")]
      public decimal gxTpr_Percredaliqicmsconsumidorfinal
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsconsumidorfinal ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsconsumidorfinal = value;
            SetDirty("Percredaliqicmsconsumidorfinal");
         }
      }

      [SoapElement(ElementName = "PercRedAliqICMSInterestadual")]
      [XmlElement(ElementName = "PercRedAliqICMSInterestadual")]
      public decimal gxTpr_Percredaliqicmsinterestadual
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsinterestadual ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsinterestadual = value;
            SetDirty("Percredaliqicmsinterestadual");
         }
      }

      [SoapElement(ElementName = "PercRedAliqICMSSTSimples")]
      [XmlElement(ElementName = "PercRedAliqICMSSTSimples")]
      public decimal gxTpr_Percredaliqicmsstsimples
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsstsimples ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsstsimples = value;
            SetDirty("Percredaliqicmsstsimples");
         }
      }

      [SoapElement(ElementName = "PercRetencaoME")]
      [XmlElement(ElementName = "PercRetencaoME")]
      public decimal gxTpr_Percretencaome
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Percretencaome ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Percretencaome = value;
            SetDirty("Percretencaome");
         }
      }

      [SoapElement(ElementName = "AplicacaoRedAliq")]
      [XmlElement(ElementName = "AplicacaoRedAliq")]
      public string gxTpr_Aplicacaoredaliq
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Aplicacaoredaliq ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Aplicacaoredaliq = value;
            SetDirty("Aplicacaoredaliq");
         }
      }

      [SoapElement(ElementName = "AplicacaoRedICMSConsumidorFinal")]
      [XmlElement(ElementName = "AplicacaoRedICMSConsumidorFinal")]
      public string gxTpr_Aplicacaoredicmsconsumidorfinal
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Aplicacaoredicmsconsumidorfinal ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Aplicacaoredicmsconsumidorfinal = value;
            SetDirty("Aplicacaoredicmsconsumidorfinal");
         }
      }

      [SoapElement(ElementName = "CalcSub")]
      [XmlElement(ElementName = "CalcSub")]
      public string gxTpr_Calcsub
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Calcsub ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Calcsub = value;
            SetDirty("Calcsub");
         }
      }

      [SoapElement(ElementName = "ReduzBaseICMSProprio")]
      [XmlElement(ElementName = "ReduzBaseICMSProprio")]
      public bool gxTpr_Reduzbaseicmsproprio
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Reduzbaseicmsproprio ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Reduzbaseicmsproprio = value;
            SetDirty("Reduzbaseicmsproprio");
         }
      }

      [SoapElement(ElementName = "Regime")]
      [XmlElement(ElementName = "Regime")]
      public string gxTpr_Regime
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Regime ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Regime = value;
            SetDirty("Regime");
         }
      }

      [SoapElement(ElementName = "RegimeEspecialParaImportacao")]
      [XmlElement(ElementName = "RegimeEspecialParaImportacao")]
      public bool gxTpr_Regimeespecialparaimportacao
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Regimeespecialparaimportacao ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Regimeespecialparaimportacao = value;
            SetDirty("Regimeespecialparaimportacao");
         }
      }

      [SoapElement(ElementName = "SitTrib")]
      [XmlElement(ElementName = "SitTrib")]
      public string gxTpr_Sittrib
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Sittrib ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Sittrib = value;
            SetDirty("Sittrib");
         }
      }

      [SoapElement(ElementName = "CodigoBeneficioFiscal_00")]
      [XmlElement(ElementName = "CodigoBeneficioFiscal_00")]
      public string gxTpr_Codigobeneficiofiscal_00
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_00 ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_00 = value;
            SetDirty("Codigobeneficiofiscal_00");
         }
      }

      [SoapElement(ElementName = "CodigoBeneficioFiscal_10")]
      [XmlElement(ElementName = "CodigoBeneficioFiscal_10")]
      public string gxTpr_Codigobeneficiofiscal_10
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_10 ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_10 = value;
            SetDirty("Codigobeneficiofiscal_10");
         }
      }

      [SoapElement(ElementName = "CodigoBeneficioFiscal_20")]
      [XmlElement(ElementName = "CodigoBeneficioFiscal_20")]
      public string gxTpr_Codigobeneficiofiscal_20
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_20 ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_20 = value;
            SetDirty("Codigobeneficiofiscal_20");
         }
      }

      [SoapElement(ElementName = "CodigoBeneficioFiscal_30")]
      [XmlElement(ElementName = "CodigoBeneficioFiscal_30")]
      public string gxTpr_Codigobeneficiofiscal_30
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_30 ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_30 = value;
            SetDirty("Codigobeneficiofiscal_30");
         }
      }

      [SoapElement(ElementName = "CodigoBeneficioFiscal_40")]
      [XmlElement(ElementName = "CodigoBeneficioFiscal_40")]
      public string gxTpr_Codigobeneficiofiscal_40
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_40 ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_40 = value;
            SetDirty("Codigobeneficiofiscal_40");
         }
      }

      [SoapElement(ElementName = "CodigoBeneficioFiscal_41")]
      [XmlElement(ElementName = "CodigoBeneficioFiscal_41")]
      public string gxTpr_Codigobeneficiofiscal_41
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_41 ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_41 = value;
            SetDirty("Codigobeneficiofiscal_41");
         }
      }

      [SoapElement(ElementName = "CodigoBeneficioFiscal_50")]
      [XmlElement(ElementName = "CodigoBeneficioFiscal_50")]
      public string gxTpr_Codigobeneficiofiscal_50
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_50 ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_50 = value;
            SetDirty("Codigobeneficiofiscal_50");
         }
      }

      [SoapElement(ElementName = "CodigoBeneficioFiscal_51")]
      [XmlElement(ElementName = "CodigoBeneficioFiscal_51")]
      public string gxTpr_Codigobeneficiofiscal_51
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_51 ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_51 = value;
            SetDirty("Codigobeneficiofiscal_51");
         }
      }

      [SoapElement(ElementName = "CodigoBeneficioFiscal_60")]
      [XmlElement(ElementName = "CodigoBeneficioFiscal_60")]
      public string gxTpr_Codigobeneficiofiscal_60
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_60 ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_60 = value;
            SetDirty("Codigobeneficiofiscal_60");
         }
      }

      [SoapElement(ElementName = "CodigoBeneficioFiscal_70")]
      [XmlElement(ElementName = "CodigoBeneficioFiscal_70")]
      public string gxTpr_Codigobeneficiofiscal_70
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_70 ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_70 = value;
            SetDirty("Codigobeneficiofiscal_70");
         }
      }

      [SoapElement(ElementName = "CodigoBeneficioFiscal_90")]
      [XmlElement(ElementName = "CodigoBeneficioFiscal_90")]
      public string gxTpr_Codigobeneficiofiscal_90
      {
         get {
            return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_90 ;
         }
         set {
            gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_90 = value;
            SetDirty("Codigobeneficiofiscal_90");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTImpostosEstaduaisRemoto_Aplicacaoredaliq = "";
         gxTv_SdtTImpostosEstaduaisRemoto_Aplicacaoredicmsconsumidorfinal = "";
         gxTv_SdtTImpostosEstaduaisRemoto_Calcsub = "";
         gxTv_SdtTImpostosEstaduaisRemoto_Regime = "";
         gxTv_SdtTImpostosEstaduaisRemoto_Sittrib = "";
         gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_00 = "";
         gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_10 = "";
         gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_20 = "";
         gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_30 = "";
         gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_40 = "";
         gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_41 = "";
         gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_50 = "";
         gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_51 = "";
         gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_60 = "";
         gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_70 = "";
         gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_90 = "";
         return  ;
      }

      protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Aliqfundocombatepobreza ;
      protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Aliqicms ;
      protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Aliqicmsesp ;
      protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Mvainterno ;
      protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Percicmsdiferimento ;
      protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms ;
      protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms07 ;
      protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms12 ;
      protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsconsumidorfinal ;
      protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsinterestadual ;
      protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsstsimples ;
      protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Percretencaome ;
      protected string gxTv_SdtTImpostosEstaduaisRemoto_Aplicacaoredaliq ;
      protected string gxTv_SdtTImpostosEstaduaisRemoto_Aplicacaoredicmsconsumidorfinal ;
      protected string gxTv_SdtTImpostosEstaduaisRemoto_Calcsub ;
      protected bool gxTv_SdtTImpostosEstaduaisRemoto_Reduzbaseicmsproprio ;
      protected string gxTv_SdtTImpostosEstaduaisRemoto_Regime ;
      protected bool gxTv_SdtTImpostosEstaduaisRemoto_Regimeespecialparaimportacao ;
      protected string gxTv_SdtTImpostosEstaduaisRemoto_Sittrib ;
      protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_00 ;
      protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_10 ;
      protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_20 ;
      protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_30 ;
      protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_40 ;
      protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_41 ;
      protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_50 ;
      protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_51 ;
      protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_60 ;
      protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_70 ;
      protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_90 ;
      private static Hashtable mapper;
   }
}
