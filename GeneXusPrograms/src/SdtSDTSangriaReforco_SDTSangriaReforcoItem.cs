using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A kind of cash withdrawal or supply, as the provider of the kinds lists it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTSangriaReforcoItem")]
   [XmlType(TypeName =  "SDTSangriaReforcoItem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTSangriaReforco_SDTSangriaReforcoItem : GxUserType
   {
      public SdtSDTSangriaReforco_SDTSangriaReforcoItem( )
      {
      }

      public SdtSDTSangriaReforco_SDTSangriaReforcoItem( IGxContext context )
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
         AddObjectProperty("SangriaReforcoId", gxTpr_Sangriareforcoid, false);
         AddObjectProperty("SangriaReforcoChave", gxTpr_Sangriareforcochave, false);
         AddObjectProperty("SangriaReforcoNome", gxTpr_Sangriareforconome, false);
         AddObjectProperty("SangriaReforcoCodigoMenu", gxTpr_Sangriareforcocodigomenu, false);
         AddObjectProperty("SangriaReforcoFuncao", gxTpr_Sangriareforcofuncao, false);
         AddObjectProperty("SangriaReforcoTransferenciaIdentificada", gxTpr_Sangriareforcotransferenciaidentificada, false);
         AddObjectProperty("SangriaReforcoUso", gxTpr_Sangriareforcouso, false);
         AddObjectProperty("SangriaReforcoPedeHistorico", gxTpr_Sangriareforcopedehistorico, false);
         AddObjectProperty("SangriaReforcoValorMaximo", gxTpr_Sangriareforcovalormaximo, false);
         AddObjectProperty("SangriaReforcoContaId", gxTpr_Sangriareforcocontaid, false);
         AddObjectProperty("SangriaReforcoRessarcimentoVale", gxTpr_Sangriareforcoressarcimentovale, false);
         AddObjectProperty("SangriaReforcoAtivo", gxTpr_Sangriareforcoativo, false);
         AddObjectProperty("SangriaReforcoInclusaoDataHora", gxTpr_Sangriareforcoinclusaodatahora, false);
         AddObjectProperty("SangriaReforcoAlteracaoDataHora", gxTpr_Sangriareforcoalteracaodatahora, false);
         AddObjectProperty("SangriaReforcoAssinatura", gxTpr_Sangriareforcoassinatura, false);
         return  ;
      }

      [SoapElement(ElementName = "SangriaReforcoId")]
      [XmlElement(ElementName = "SangriaReforcoId")]
      public long gxTpr_Sangriareforcoid
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoid ;
         }
         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoid = value;
            SetDirty("Sangriareforcoid");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoChave")]
      [XmlElement(ElementName = "SangriaReforcoChave")]
      public string gxTpr_Sangriareforcochave
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcochave ;
         }
         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcochave = value;
            SetDirty("Sangriareforcochave");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoNome")]
      [XmlElement(ElementName = "SangriaReforcoNome")]
      public string gxTpr_Sangriareforconome
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforconome ;
         }
         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforconome = value;
            SetDirty("Sangriareforconome");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoCodigoMenu")]
      [XmlElement(ElementName = "SangriaReforcoCodigoMenu")]
      public short gxTpr_Sangriareforcocodigomenu
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocodigomenu ;
         }
         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocodigomenu = value;
            SetDirty("Sangriareforcocodigomenu");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoFuncao")]
      [XmlElement(ElementName = "SangriaReforcoFuncao")]
      public short gxTpr_Sangriareforcofuncao
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcofuncao ;
         }
         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcofuncao = value;
            SetDirty("Sangriareforcofuncao");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoTransferenciaIdentificada")]
      [XmlElement(ElementName = "SangriaReforcoTransferenciaIdentificada")]
      public bool gxTpr_Sangriareforcotransferenciaidentificada
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcotransferenciaidentificada ;
         }
         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcotransferenciaidentificada = value;
            SetDirty("Sangriareforcotransferenciaidentificada");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoUso")]
      [XmlElement(ElementName = "SangriaReforcoUso")]
      public short gxTpr_Sangriareforcouso
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcouso ;
         }
         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcouso = value;
            SetDirty("Sangriareforcouso");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoPedeHistorico")]
      [XmlElement(ElementName = "SangriaReforcoPedeHistorico")]
      public bool gxTpr_Sangriareforcopedehistorico
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcopedehistorico ;
         }
         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcopedehistorico = value;
            SetDirty("Sangriareforcopedehistorico");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoValorMaximo")]
      [XmlElement(ElementName = "SangriaReforcoValorMaximo")]
      public decimal gxTpr_Sangriareforcovalormaximo
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcovalormaximo ;
         }
         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcovalormaximo = value;
            SetDirty("Sangriareforcovalormaximo");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoContaId")]
      [XmlElement(ElementName = "SangriaReforcoContaId")]
      public long gxTpr_Sangriareforcocontaid
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontaid ;
         }
         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontaid = value;
            SetDirty("Sangriareforcocontaid");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoRessarcimentoVale")]
      [XmlElement(ElementName = "SangriaReforcoRessarcimentoVale")]
      public bool gxTpr_Sangriareforcoressarcimentovale
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoressarcimentovale ;
         }
         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoressarcimentovale = value;
            SetDirty("Sangriareforcoressarcimentovale");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoAtivo")]
      [XmlElement(ElementName = "SangriaReforcoAtivo")]
      public bool gxTpr_Sangriareforcoativo
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoativo ;
         }
         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoativo = value;
            SetDirty("Sangriareforcoativo");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoInclusaoDataHora")]
      [XmlElement(ElementName = "SangriaReforcoInclusaoDataHora")]
      public DateTime gxTpr_Sangriareforcoinclusaodatahora
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoinclusaodatahora ;
         }
         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoinclusaodatahora = value;
            SetDirty("Sangriareforcoinclusaodatahora");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoAlteracaoDataHora")]
      [XmlElement(ElementName = "SangriaReforcoAlteracaoDataHora")]
      public DateTime gxTpr_Sangriareforcoalteracaodatahora
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoalteracaodatahora ;
         }
         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoalteracaodatahora = value;
            SetDirty("Sangriareforcoalteracaodatahora");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoAssinatura")]
      [XmlElement(ElementName = "SangriaReforcoAssinatura")]
      public string gxTpr_Sangriareforcoassinatura
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoassinatura ;
         }
         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoassinatura = value;
            SetDirty("Sangriareforcoassinatura");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcochave = "";
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforconome = "";
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoinclusaodatahora = DateTime.MinValue;
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoalteracaodatahora = DateTime.MinValue;
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoassinatura = "";
         return  ;
      }

      protected long gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoid ;
      protected string gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcochave ;
      protected string gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforconome ;
      protected short gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocodigomenu ;
      protected short gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcofuncao ;
      protected bool gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcotransferenciaidentificada ;
      protected short gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcouso ;
      protected bool gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcopedehistorico ;
      protected decimal gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcovalormaximo ;
      protected long gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontaid ;
      protected bool gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoressarcimentovale ;
      protected bool gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoativo ;
      protected DateTime gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoinclusaodatahora ;
      protected DateTime gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoalteracaodatahora ;
      protected string gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoassinatura ;
      private static Hashtable mapper;
   }
}
