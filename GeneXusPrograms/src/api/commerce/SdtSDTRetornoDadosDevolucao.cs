using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api.commerce
{
   /// <summary>
   /// Answer of the back office's returns data for a sold document (TCommerceAPI/DadosDevolucao): whether it
   /// came (Ok), the errors otherwise, and the document's returnable items.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoDadosDevolucao")]
   [XmlType(TypeName =  "SDTRetornoDadosDevolucao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoDadosDevolucao : GxUserType
   {
      public SdtSDTRetornoDadosDevolucao( )
      {
      }

      public SdtSDTRetornoDadosDevolucao( IGxContext context )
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
         if ( gxTv_SdtSDTRetornoDadosDevolucao_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoDadosDevolucao_Erros, false);
         }
         if ( gxTv_SdtSDTRetornoDadosDevolucao_Devolucao != null )
         {
            AddObjectProperty("Devolucao", gxTv_SdtSDTRetornoDadosDevolucao_Devolucao, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoDadosDevolucao_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoDadosDevolucao_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoDadosDevolucao_Erros == null )
            {
               gxTv_SdtSDTRetornoDadosDevolucao_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoDadosDevolucao_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoDadosDevolucao_Erros = value;
            SetDirty("Erros");
         }
      }

      [SoapElement(ElementName = "Devolucao")]
      [XmlArray(ElementName = "Devolucao")]
      [XmlArrayItem(ElementName = "SDTRetornoDadosDevolucao.DevolucaoItem", IsNullable=false )]
      public GXBaseCollection<SdtSDTRetornoDadosDevolucao_DevolucaoItem> gxTpr_Devolucao
      {
         get {
            if ( gxTv_SdtSDTRetornoDadosDevolucao_Devolucao == null )
            {
               gxTv_SdtSDTRetornoDadosDevolucao_Devolucao = new GXBaseCollection<SdtSDTRetornoDadosDevolucao_DevolucaoItem>(context, "SDTRetornoDadosDevolucao.DevolucaoItem", "GardaRex");
            }
            return gxTv_SdtSDTRetornoDadosDevolucao_Devolucao ;
         }
         set {
            gxTv_SdtSDTRetornoDadosDevolucao_Devolucao = value;
            SetDirty("Devolucao");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoDadosDevolucao_Erros = new GxSimpleCollection<string>();
         gxTv_SdtSDTRetornoDadosDevolucao_Devolucao = new GXBaseCollection<SdtSDTRetornoDadosDevolucao_DevolucaoItem>(context, "SDTRetornoDadosDevolucao.DevolucaoItem", "GardaRex");
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoDadosDevolucao_Ok ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoDadosDevolucao_Erros=null ;
      protected GXBaseCollection<SdtSDTRetornoDadosDevolucao_DevolucaoItem> gxTv_SdtSDTRetornoDadosDevolucao_Devolucao=null ;
      private static Hashtable mapper;
   }
}
