using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// An item's commission as the tax service (WsTax) takes it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TImpostosComissaoRemoto")]
   [XmlType(TypeName =  "TImpostosComissaoRemoto", Namespace = "urn:TTUImpostosDocumentoRemotoIn")]
   [Serializable]
   public class SdtTImpostosComissaoRemoto : GxUserType
   {
      public SdtTImpostosComissaoRemoto( )
      {
      }

      public SdtTImpostosComissaoRemoto( IGxContext context )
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
         AddObjectProperty("ComissaoSobre", gxTpr_Comissaosobre, false);
         AddObjectProperty("FormulaComissao", gxTpr_Formulacomissao, false);
         AddObjectProperty("PerComissaoVendedor", gxTpr_Percomissaovendedor, false);
         AddObjectProperty("PerComissaoProduto", gxTpr_Percomissaoproduto, false);
         return  ;
      }

      [SoapElement(ElementName = "ComissaoSobre")]
      [XmlElement(ElementName = "ComissaoSobre")]
      public string gxTpr_Comissaosobre
      {
         get {
            return gxTv_SdtTImpostosComissaoRemoto_Comissaosobre ;
         }
         set {
            gxTv_SdtTImpostosComissaoRemoto_Comissaosobre = value;
            SetDirty("Comissaosobre");
         }
      }

      [SoapElement(ElementName = "FormulaComissao")]
      [XmlElement(ElementName = "FormulaComissao")]
      public string gxTpr_Formulacomissao
      {
         get {
            return gxTv_SdtTImpostosComissaoRemoto_Formulacomissao ;
         }
         set {
            gxTv_SdtTImpostosComissaoRemoto_Formulacomissao = value;
            SetDirty("Formulacomissao");
         }
      }

      [SoapElement(ElementName = "PerComissaoVendedor")]
      [XmlElement(ElementName = "PerComissaoVendedor")]
      public decimal gxTpr_Percomissaovendedor
      {
         get {
            return gxTv_SdtTImpostosComissaoRemoto_Percomissaovendedor ;
         }
         set {
            gxTv_SdtTImpostosComissaoRemoto_Percomissaovendedor = value;
            SetDirty("Percomissaovendedor");
         }
      }

      [SoapElement(ElementName = "PerComissaoProduto")]
      [XmlElement(ElementName = "PerComissaoProduto")]
      public decimal gxTpr_Percomissaoproduto
      {
         get {
            return gxTv_SdtTImpostosComissaoRemoto_Percomissaoproduto ;
         }
         set {
            gxTv_SdtTImpostosComissaoRemoto_Percomissaoproduto = value;
            SetDirty("Percomissaoproduto");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTImpostosComissaoRemoto_Comissaosobre = "";
         gxTv_SdtTImpostosComissaoRemoto_Formulacomissao = "";
         return  ;
      }

      protected string gxTv_SdtTImpostosComissaoRemoto_Comissaosobre ;
      protected string gxTv_SdtTImpostosComissaoRemoto_Formulacomissao ;
      protected decimal gxTv_SdtTImpostosComissaoRemoto_Percomissaovendedor ;
      protected decimal gxTv_SdtTImpostosComissaoRemoto_Percomissaoproduto ;
      private static Hashtable mapper;
   }
}
