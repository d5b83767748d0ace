using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Result of frentecaixa.interpretarcomandoproduto: whether the command named a product, the error when it did not, and the item it makes.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTResultadoComandoProduto")]
   [XmlType(TypeName =  "SDTResultadoComandoProduto", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTResultadoComandoProduto : GxUserType
   {
      public SdtSDTResultadoComandoProduto( )
      {
      }

      public SdtSDTResultadoComandoProduto( IGxContext context )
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
         AddObjectProperty("Ok", gxTpr_Ok, false);
         AddObjectProperty("Erro", gxTpr_Erro, false);
         if ( gxTv_SdtSDTResultadoComandoProduto_Produto != null )
         {
            AddObjectProperty("Produto", gxTv_SdtSDTResultadoComandoProduto_Produto, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTResultadoComandoProduto_Ok ;
         }
         set {
            gxTv_SdtSDTResultadoComandoProduto_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Erro")]
      [XmlElement(ElementName = "Erro")]
      public string gxTpr_Erro
      {
         get {
            return gxTv_SdtSDTResultadoComandoProduto_Erro ;
         }
         set {
            gxTv_SdtSDTResultadoComandoProduto_Erro = value;
            SetDirty("Erro");
         }
      }

      [SoapElement(ElementName = "Produto")]
      [XmlElement(ElementName = "Produto")]
      public SdtSDTItemVenda gxTpr_Produto
      {
         get {
            if ( gxTv_SdtSDTResultadoComandoProduto_Produto == null )
            {
               gxTv_SdtSDTResultadoComandoProduto_Produto = new SdtSDTItemVenda(context);
            }
            return gxTv_SdtSDTResultadoComandoProduto_Produto ;
         }
         set {
            gxTv_SdtSDTResultadoComandoProduto_Produto = value;
            SetDirty("Produto");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTResultadoComandoProduto_Erro = "";
         return  ;
      }

      protected bool gxTv_SdtSDTResultadoComandoProduto_Ok ;
      protected string gxTv_SdtSDTResultadoComandoProduto_Erro ;
      protected SdtSDTItemVenda gxTv_SdtSDTResultadoComandoProduto_Produto ;
      private static Hashtable mapper;
   }
}
