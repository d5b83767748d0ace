using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The document's nature (operation) as the tax service (WsTax) takes it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TImpostosNaturezaRemoto")]
   [XmlType(TypeName =  "TImpostosNaturezaRemoto", Namespace = "urn:TTUImpostosDocumentoRemotoIn")]
   [Serializable]
   public class SdtTImpostosNaturezaRemoto : GxUserType
   {
      public SdtTImpostosNaturezaRemoto( )
      {
      }

      public SdtTImpostosNaturezaRemoto( IGxContext context )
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
         AddObjectProperty("CalcTribut", gxTpr_Calctribut, false);
         AddObjectProperty("ConsumoFinal", gxTpr_Consumofinal, false);
         AddObjectProperty("ConsumoLocal", gxTpr_Consumolocal, false);
         AddObjectProperty("CSTCOFINS", gxTpr_Cstcofins, false);
         AddObjectProperty("CSTPIS", gxTpr_Cstpis, false);
         AddObjectProperty("CSTProdutosNormais", gxTpr_Cstprodutosnormais, false);
         AddObjectProperty("CSTProdutosST", gxTpr_Cstprodutosst, false);
         AddObjectProperty("GeraFinanceiro", gxTpr_Gerafinanceiro, false);
         AddObjectProperty("NaturezaDentro", gxTpr_Naturezadentro, false);
         AddObjectProperty("NaturezaFora", gxTpr_Naturezafora, false);
         AddObjectProperty("SerieVinculada", gxTpr_Serievinculada, false);
         AddObjectProperty("TipoNatureza", gxTpr_Tiponatureza, false);
         return  ;
      }

      [SoapElement(ElementName = "CalcTribut")]
      [XmlElement(ElementName = "CalcTribut")]
      public bool gxTpr_Calctribut
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Calctribut ;
         }
         set {
            gxTv_SdtTImpostosNaturezaRemoto_Calctribut = value;
            SetDirty("Calctribut");
         }
      }

      [SoapElement(ElementName = "ConsumoFinal")]
      [XmlElement(ElementName = "ConsumoFinal")]
      public bool gxTpr_Consumofinal
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Consumofinal ;
         }
         set {
            gxTv_SdtTImpostosNaturezaRemoto_Consumofinal = value;
            SetDirty("Consumofinal");
         }
      }

      [SoapElement(ElementName = "ConsumoLocal")]
      [XmlElement(ElementName = "ConsumoLocal")]
      public bool gxTpr_Consumolocal
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Consumolocal ;
         }
         set {
            gxTv_SdtTImpostosNaturezaRemoto_Consumolocal = value;
            SetDirty("Consumolocal");
         }
      }

      [SoapElement(ElementName = "CSTCOFINS")]
      [XmlElement(ElementName = "CSTCOFINS")]
      public string gxTpr_Cstcofins
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Cstcofins ;
         }
         set {
            gxTv_SdtTImpostosNaturezaRemoto_Cstcofins = value;
            SetDirty("Cstcofins");
         }
      }

      [SoapElement(ElementName = "CSTPIS")]
      [XmlElement(ElementName = "CSTPIS")]
      public string gxTpr_Cstpis
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Cstpis ;
         }
         set {
            gxTv_SdtTImpostosNaturezaRemoto_Cstpis = value;
            SetDirty("Cstpis");
         }
      }

      [SoapElement(ElementName = "CSTProdutosNormais")]
      [XmlElement(ElementName = "CSTProdutosNormais")]
      public string gxTpr_Cstprodutosnormais
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Cstprodutosnormais ;
         }
         set {
            gxTv_SdtTImpostosNaturezaRemoto_Cstprodutosnormais = value;
            SetDirty("Cstprodutosnormais");
         }
      }

      [SoapElement(ElementName = "CSTProdutosST")]
      [XmlElement(ElementName = "CSTProdutosST")]
      public string gxTpr_Cstprodutosst
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Cstprodutosst ;
         }
         set {
            gxTv_SdtTImpostosNaturezaRemoto_Cstprodutosst = value;
            SetDirty("Cstprodutosst");
         }
      }

      [SoapElement(ElementName = "GeraFinanceiro")]
      [XmlElement(ElementName = "GeraFinanceiro")]
      public bool gxTpr_Gerafinanceiro
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Gerafinanceiro ;
         }
         set {
            gxTv_SdtTImpostosNaturezaRemoto_Gerafinanceiro = value;
            SetDirty("Gerafinanceiro");
         }
      }

      [SoapElement(ElementName = "NaturezaDentro")]
      [XmlElement(ElementName = "NaturezaDentro")]
      public string gxTpr_Naturezadentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Naturezadentro ;
         }
         set {
            gxTv_SdtTImpostosNaturezaRemoto_Naturezadentro = value;
            SetDirty("Naturezadentro");
         }
      }

      [SoapElement(ElementName = "NaturezaFora")]
      [XmlElement(ElementName = "NaturezaFora")]
      public string gxTpr_Naturezafora
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Naturezafora ;
         }
         set {
            gxTv_SdtTImpostosNaturezaRemoto_Naturezafora = value;
            SetDirty("Naturezafora");
         }
      }

      [SoapElement(ElementName = "SerieVinculada")]
      [XmlElement(ElementName = "SerieVinculada")]
      public string gxTpr_Serievinculada
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Serievinculada ;
         }
         set {
            gxTv_SdtTImpostosNaturezaRemoto_Serievinculada = value;
            SetDirty("Serievinculada");
         }
      }

      [SoapElement(ElementName = "TipoNatureza")]
      [XmlElement(ElementName = "TipoNatureza")]
      public string gxTpr_Tiponatureza
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Tiponatureza ;
         }
         set {
            gxTv_SdtTImpostosNaturezaRemoto_Tiponatureza = value;
            SetDirty("Tiponatureza");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTImpostosNaturezaRemoto_Cstcofins = "";
         gxTv_SdtTImpostosNaturezaRemoto_Cstpis = "";
         gxTv_SdtTImpostosNaturezaRemoto_Cstprodutosnormais = "";
         gxTv_SdtTImpostosNaturezaRemoto_Cstprodutosst = "";
         gxTv_SdtTImpostosNaturezaRemoto_Naturezadentro = "";
         gxTv_SdtTImpostosNaturezaRemoto_Naturezafora = "";
         gxTv_SdtTImpostosNaturezaRemoto_Serievinculada = "";
         gxTv_SdtTImpostosNaturezaRemoto_Tiponatureza = "";
         return  ;
      }

      protected bool gxTv_SdtTImpostosNaturezaRemoto_Calctribut ;
      protected bool gxTv_SdtTImpostosNaturezaRemoto_Consumofinal ;
      protected bool gxTv_SdtTImpostosNaturezaRemoto_Consumolocal ;
      protected string gxTv_SdtTImpostosNaturezaRemoto_Cstcofins ;
      protected string gxTv_SdtTImpostosNaturezaRemoto_Cstpis ;
      protected string gxTv_SdtTImpostosNaturezaRemoto_Cstprodutosnormais ;
      protected string gxTv_SdtTImpostosNaturezaRemoto_Cstprodutosst ;
      protected bool gxTv_SdtTImpostosNaturezaRemoto_Gerafinanceiro ;
      protected string gxTv_SdtTImpostosNaturezaRemoto_Naturezadentro ;
      protected string gxTv_SdtTImpostosNaturezaRemoto_Naturezafora ;
      protected string gxTv_SdtTImpostosNaturezaRemoto_Serievinculada ;
      protected string gxTv_SdtTImpostosNaturezaRemoto_Tiponatureza ;
      private static Hashtable mapper;
   }
}
