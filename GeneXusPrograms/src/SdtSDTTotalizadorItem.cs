using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Totals of a document's items after the tax service's answer (frentecaixa.gravarimpostos): products, services, commission, cancelled items, spread surcharge, the city, state and federal taxes and the fiscal keys of the items.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTTotalizadorItem")]
   [XmlType(TypeName =  "SDTTotalizadorItem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTTotalizadorItem : GxUserType
   {
      public SdtSDTTotalizadorItem( )
      {
      }

      public SdtSDTTotalizadorItem( IGxContext context )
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
         AddObjectProperty("ValorProdutos", gxTpr_Valorprodutos, false);
         AddObjectProperty("ValorServicos", gxTpr_Valorservicos, false);
         AddObjectProperty("ValorComissao", gxTpr_Valorcomissao, false);
         AddObjectProperty("QuantidadeCancelados", gxTpr_Quantidadecancelados, false);
         AddObjectProperty("AcrescimoRateado", gxTpr_Acrescimorateado, false);
         AddObjectProperty("ImpostosMunicipais", gxTpr_Impostosmunicipais, false);
         AddObjectProperty("ImpostosEstaduais", gxTpr_Impostosestaduais, false);
         AddObjectProperty("ImpostosFedereais", gxTpr_Impostosfedereais, false);
         if ( gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal != null )
         {
            AddObjectProperty("ChaveItemFiscal", gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "ValorProdutos")]
      [XmlElement(ElementName = "ValorProdutos")]
      public decimal gxTpr_Valorprodutos
      {
         get {
            return gxTv_SdtSDTTotalizadorItem_Valorprodutos ;
         }
         set {
            gxTv_SdtSDTTotalizadorItem_Valorprodutos = value;
            SetDirty("Valorprodutos");
         }
      }

      [SoapElement(ElementName = "ValorServicos")]
      [XmlElement(ElementName = "ValorServicos")]
      public decimal gxTpr_Valorservicos
      {
         get {
            return gxTv_SdtSDTTotalizadorItem_Valorservicos ;
         }
         set {
            gxTv_SdtSDTTotalizadorItem_Valorservicos = value;
            SetDirty("Valorservicos");
         }
      }

      [SoapElement(ElementName = "ValorComissao")]
      [XmlElement(ElementName = "ValorComissao")]
      public decimal gxTpr_Valorcomissao
      {
         get {
            return gxTv_SdtSDTTotalizadorItem_Valorcomissao ;
         }
         set {
            gxTv_SdtSDTTotalizadorItem_Valorcomissao = value;
            SetDirty("Valorcomissao");
         }
      }

      [SoapElement(ElementName = "QuantidadeCancelados")]
      [XmlElement(ElementName = "QuantidadeCancelados")]
      public short gxTpr_Quantidadecancelados
      {
         get {
            return gxTv_SdtSDTTotalizadorItem_Quantidadecancelados ;
         }
         set {
            gxTv_SdtSDTTotalizadorItem_Quantidadecancelados = value;
            SetDirty("Quantidadecancelados");
         }
      }

      [SoapElement(ElementName = "AcrescimoRateado")]
      [XmlElement(ElementName = "AcrescimoRateado")]
      public decimal gxTpr_Acrescimorateado
      {
         get {
            return gxTv_SdtSDTTotalizadorItem_Acrescimorateado ;
         }
         set {
            gxTv_SdtSDTTotalizadorItem_Acrescimorateado = value;
            SetDirty("Acrescimorateado");
         }
      }

      [SoapElement(ElementName = "ImpostosMunicipais")]
      [XmlElement(ElementName = "ImpostosMunicipais")]
      public decimal gxTpr_Impostosmunicipais
      {
         get {
            return gxTv_SdtSDTTotalizadorItem_Impostosmunicipais ;
         }
         set {
            gxTv_SdtSDTTotalizadorItem_Impostosmunicipais = value;
            SetDirty("Impostosmunicipais");
         }
      }

      [SoapElement(ElementName = "ImpostosEstaduais")]
      [XmlElement(ElementName = "ImpostosEstaduais")]
      public decimal gxTpr_Impostosestaduais
      {
         get {
            return gxTv_SdtSDTTotalizadorItem_Impostosestaduais ;
         }
         set {
            gxTv_SdtSDTTotalizadorItem_Impostosestaduais = value;
            SetDirty("Impostosestaduais");
         }
      }

      [SoapElement(ElementName = "ImpostosFedereais")]
      [XmlElement(ElementName = "ImpostosFedereais")]
      public decimal gxTpr_Impostosfedereais
      {
         get {
            return gxTv_SdtSDTTotalizadorItem_Impostosfedereais ;
         }
         set {
            gxTv_SdtSDTTotalizadorItem_Impostosfedereais = value;
            SetDirty("Impostosfedereais");
         }
      }

      [SoapElement(ElementName = "ChaveItemFiscal")]
      [XmlArray(ElementName = "ChaveItemFiscal")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Chaveitemfiscal
      {
         get {
            if ( gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal == null )
            {
               gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal ;
         }
         set {
            gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal = value;
            SetDirty("Chaveitemfiscal");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal = new GxSimpleCollection<string>();
         return  ;
      }

      protected decimal gxTv_SdtSDTTotalizadorItem_Valorprodutos ;
      protected decimal gxTv_SdtSDTTotalizadorItem_Valorservicos ;
      protected decimal gxTv_SdtSDTTotalizadorItem_Valorcomissao ;
      protected short gxTv_SdtSDTTotalizadorItem_Quantidadecancelados ;
      protected decimal gxTv_SdtSDTTotalizadorItem_Acrescimorateado ;
      protected decimal gxTv_SdtSDTTotalizadorItem_Impostosmunicipais ;
      protected decimal gxTv_SdtSDTTotalizadorItem_Impostosestaduais ;
      protected decimal gxTv_SdtSDTTotalizadorItem_Impostosfedereais ;
      protected GxSimpleCollection<string> gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal=null ;
      private static Hashtable mapper;
   }
}
