using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// An item's product or service as the tax service (WsTax) takes it, with its state, federal and city taxes.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TImpostosProdutoServicoRemoto")]
   [XmlType(TypeName =  "TImpostosProdutoServicoRemoto", Namespace = "urn:TTUImpostosDocumentoRemotoIn")]
   [Serializable]
   public class SdtTImpostosProdutoServicoRemoto : GxUserType
   {
      public SdtTImpostosProdutoServicoRemoto( )
      {
      }

      public SdtTImpostosProdutoServicoRemoto( IGxContext context )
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
         AddObjectProperty("TipoProdutoServico", gxTpr_Tipoprodutoservico, false);
         AddObjectProperty("OrigemProduto", gxTpr_Origemproduto, false);
         AddObjectProperty("ProducaoPropria", gxTpr_Producaopropria, false);
         AddObjectProperty("CEST", gxTpr_Cest, false);
         AddObjectProperty("PrecoCompra", gxTpr_Precocompra, false);
         AddObjectProperty("BaseIPIUltimaCompra", gxTpr_Baseipiultimacompra, false);
         AddObjectProperty("BaseSTUltimaCompra", gxTpr_Basestultimacompra, false);
         AddObjectProperty("ValorFreteUltimaCompra", gxTpr_Valorfreteultimacompra, false);
         AddObjectProperty("ValorICMSUltimaCompra", gxTpr_Valoricmsultimacompra, false);
         AddObjectProperty("ValorIPIUltimaCompra", gxTpr_Valoripiultimacompra, false);
         AddObjectProperty("ValorSTUltimaCompra", gxTpr_Valorstultimacompra, false);
         if ( gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem != null )
         {
            AddObjectProperty("ImpIUFOrigem", gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem, false);
         }
         if ( gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino != null )
         {
            AddObjectProperty("ImpIUFDestino", gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino, false);
         }
         if ( gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais != null )
         {
            AddObjectProperty("ImpostosFederais", gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais, false);
         }
         if ( gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais != null )
         {
            AddObjectProperty("ImpostosMunicipais", gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais, false);
         }
         if ( gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto != null )
         {
            AddObjectProperty("NaturezaProduto", gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "TipoProdutoServico")]
      [XmlElement(ElementName = "TipoProdutoServico")]
      public string gxTpr_Tipoprodutoservico
      {
         get {
            return gxTv_SdtTImpostosProdutoServicoRemoto_Tipoprodutoservico ;
         }
         set {
            gxTv_SdtTImpostosProdutoServicoRemoto_Tipoprodutoservico = value;
            SetDirty("Tipoprodutoservico");
         }
      }

      [SoapElement(ElementName = "OrigemProduto")]
      [XmlElement(ElementName = "OrigemProduto")]
      public string gxTpr_Origemproduto
      {
         get {
            return gxTv_SdtTImpostosProdutoServicoRemoto_Origemproduto ;
         }
         set {
            gxTv_SdtTImpostosProdutoServicoRemoto_Origemproduto = value;
            SetDirty("Origemproduto");
         }
      }

      [SoapElement(ElementName = "ProducaoPropria")]
      [XmlElement(ElementName = "ProducaoPropria")]
      public bool gxTpr_Producaopropria
      {
         get {
            return gxTv_SdtTImpostosProdutoServicoRemoto_Producaopropria ;
         }
         set {
            gxTv_SdtTImpostosProdutoServicoRemoto_Producaopropria = value;
            SetDirty("Producaopropria");
         }
      }

      [SoapElement(ElementName = "CEST")]
      [XmlElement(ElementName = "CEST")]
      public string gxTpr_Cest
      {
         get {
            return gxTv_SdtTImpostosProdutoServicoRemoto_Cest ;
         }
         set {
            gxTv_SdtTImpostosProdutoServicoRemoto_Cest = value;
            SetDirty("Cest");
         }
      }

      [SoapElement(ElementName = "PrecoCompra")]
      [XmlElement(ElementName = "PrecoCompra")]
      public decimal gxTpr_Precocompra
      {
         get {
            return gxTv_SdtTImpostosProdutoServicoRemoto_Precocompra ;
         }
         set {
            gxTv_SdtTImpostosProdutoServicoRemoto_Precocompra = value;
            SetDirty("Precocompra");
         }
      }

      [SoapElement(ElementName = "BaseIPIUltimaCompra")]
      [XmlElement(ElementName = "BaseIPIUltimaCompra")]
      public decimal gxTpr_Baseipiultimacompra
      {
         get {
            return gxTv_SdtTImpostosProdutoServicoRemoto_Baseipiultimacompra ;
         }
         set {
            gxTv_SdtTImpostosProdutoServicoRemoto_Baseipiultimacompra = value;
            SetDirty("Baseipiultimacompra");
         }
      }

      [SoapElement(ElementName = "BaseSTUltimaCompra")]
      [XmlElement(ElementName = "BaseSTUltimaCompra")]
      public decimal gxTpr_Basestultimacompra
      {
         get {
            return gxTv_SdtTImpostosProdutoServicoRemoto_Basestultimacompra ;
         }
         set {
            gxTv_SdtTImpostosProdutoServicoRemoto_Basestultimacompra = value;
            SetDirty("Basestultimacompra");
         }
      }

      [SoapElement(ElementName = "ValorFreteUltimaCompra")]
      [XmlElement(ElementName = "ValorFreteUltimaCompra")]
      public decimal gxTpr_Valorfreteultimacompra
      {
         get {
            return gxTv_SdtTImpostosProdutoServicoRemoto_Valorfreteultimacompra ;
         }
         set {
            gxTv_SdtTImpostosProdutoServicoRemoto_Valorfreteultimacompra = value;
            SetDirty("Valorfreteultimacompra");
         }
      }

      [SoapElement(ElementName = "ValorICMSUltimaCompra")]
      [XmlElement(ElementName = "ValorICMSUltimaCompra")]
      public decimal gxTpr_Valoricmsultimacompra
      {
         get {
            return gxTv_SdtTImpostosProdutoServicoRemoto_Valoricmsultimacompra ;
         }
         set {
            gxTv_SdtTImpostosProdutoServicoRemoto_Valoricmsultimacompra = value;
            SetDirty("Valoricmsultimacompra");
         }
      }

      [SoapElement(ElementName = "ValorIPIUltimaCompra")]
      [XmlElement(ElementName = "ValorIPIUltimaCompra")]
      public decimal gxTpr_Valoripiultimacompra
      {
         get {
            return gxTv_SdtTImpostosProdutoServicoRemoto_Valoripiultimacompra ;
         }
         set {
            gxTv_SdtTImpostosProdutoServicoRemoto_Valoripiultimacompra = value;
            SetDirty("Valoripiultimacompra");
         }
      }

      [SoapElement(ElementName = "ValorSTUltimaCompra")]
      [XmlElement(ElementName = "ValorSTUltimaCompra")]
      public decimal gxTpr_Valorstultimacompra
      {
         get {
            return gxTv_SdtTImpostosProdutoServicoRemoto_Valorstultimacompra ;
         }
         set {
            gxTv_SdtTImpostosProdutoServicoRemoto_Valorstultimacompra = value;
            SetDirty("Valorstultimacompra");
         }
      }

      [SoapElement(ElementName = "ImpIUFOrigem")]
      [XmlElement(ElementName = "ImpIUFOrigem")]
      public SdtTImpostosEstaduaisRemoto gxTpr_Impiuforigem
      {
         get {
            if ( gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem == null )
            {
               gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem = new SdtTImpostosEstaduaisRemoto(context);
            }
            return gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem ;
         }
         set {
            gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem = value;
            SetDirty("Impiuforigem");
         }
      }

      [SoapElement(ElementName = "ImpIUFDestino")]
      [XmlElement(ElementName = "ImpIUFDestino")]
      public SdtTImpostosEstaduaisRemoto gxTpr_Impiufdestino
      {
         get {
            if ( gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino == null )
            {
               gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino = new SdtTImpostosEstaduaisRemoto(context);
            }
            return gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino ;
         }
         set {
            gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino = value;
            SetDirty("Impiufdestino");
         }
      }

      [SoapElement(ElementName = "ImpostosFederais")]
      [XmlElement(ElementName = "ImpostosFederais")]
      public SdtTImpostosFederaisRemoto gxTpr_Impostosfederais
      {
         get {
            if ( gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais == null )
            {
               gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais = new SdtTImpostosFederaisRemoto(context);
            }
            return gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais ;
         }
         set {
            gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais = value;
            SetDirty("Impostosfederais");
         }
      }

      [SoapElement(ElementName = "ImpostosMunicipais")]
      [XmlElement(ElementName = "ImpostosMunicipais")]
      public SdtTImpostosMunicipaisRemoto gxTpr_Impostosmunicipais
      {
         get {
            if ( gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais == null )
            {
               gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais = new SdtTImpostosMunicipaisRemoto(context);
            }
            return gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais ;
         }
         set {
            gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais = value;
            SetDirty("Impostosmunicipais");
         }
      }

      [SoapElement(ElementName = "NaturezaProduto")]
      [XmlElement(ElementName = "NaturezaProduto")]
      public SdtTImpostosNaturezaProdutoRemoto gxTpr_Naturezaproduto
      {
         get {
            if ( gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto == null )
            {
               gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto = new SdtTImpostosNaturezaProdutoRemoto(context);
            }
            return gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto ;
         }
         set {
            gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto = value;
            SetDirty("Naturezaproduto");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTImpostosProdutoServicoRemoto_Tipoprodutoservico = "";
         gxTv_SdtTImpostosProdutoServicoRemoto_Origemproduto = "";
         gxTv_SdtTImpostosProdutoServicoRemoto_Cest = "";
         return  ;
      }

      protected string gxTv_SdtTImpostosProdutoServicoRemoto_Tipoprodutoservico ;
      protected string gxTv_SdtTImpostosProdutoServicoRemoto_Origemproduto ;
      protected bool gxTv_SdtTImpostosProdutoServicoRemoto_Producaopropria ;
      protected string gxTv_SdtTImpostosProdutoServicoRemoto_Cest ;
      protected decimal gxTv_SdtTImpostosProdutoServicoRemoto_Precocompra ;
      protected decimal gxTv_SdtTImpostosProdutoServicoRemoto_Baseipiultimacompra ;
      protected decimal gxTv_SdtTImpostosProdutoServicoRemoto_Basestultimacompra ;
      protected decimal gxTv_SdtTImpostosProdutoServicoRemoto_Valorfreteultimacompra ;
      protected decimal gxTv_SdtTImpostosProdutoServicoRemoto_Valoricmsultimacompra ;
      protected decimal gxTv_SdtTImpostosProdutoServicoRemoto_Valoripiultimacompra ;
      protected decimal gxTv_SdtTImpostosProdutoServicoRemoto_Valorstultimacompra ;
      protected SdtTImpostosEstaduaisRemoto gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem=null ;
      protected SdtTImpostosEstaduaisRemoto gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino=null ;
      protected SdtTImpostosFederaisRemoto gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais=null ;
      protected SdtTImpostosMunicipaisRemoto gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais=null ;
      protected SdtTImpostosNaturezaProdutoRemoto gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto=null ;
      private static Hashtable mapper;
   }
}
