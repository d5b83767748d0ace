using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Result of reading the items of a pre-sale (obteritensdav): outcome, the items and the messages.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoItensDAV")]
   [XmlType(TypeName =  "SDTRetornoItensDAV", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoItensDAV : GxUserType
   {
      public SdtSDTRetornoItensDAV( )
      {
      }

      public SdtSDTRetornoItensDAV( IGxContext context )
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
         if ( gxTv_SdtSDTRetornoItensDAV_Itens != null )
         {
            AddObjectProperty("Itens", gxTv_SdtSDTRetornoItensDAV_Itens, false);
         }
         if ( gxTv_SdtSDTRetornoItensDAV_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoItensDAV_Erros, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoItensDAV_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoItensDAV_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Itens")]
      [XmlArray(ElementName = "Itens")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GXBaseCollection<SdtSDTSelecionarItens_Item> gxTpr_Itens
      {
         get {
            if ( gxTv_SdtSDTRetornoItensDAV_Itens == null )
            {
               gxTv_SdtSDTRetornoItensDAV_Itens = new GXBaseCollection<SdtSDTSelecionarItens_Item>( context, "Item", "GardaRex");
            }
            return gxTv_SdtSDTRetornoItensDAV_Itens ;
         }
         set {
            gxTv_SdtSDTRetornoItensDAV_Itens = value;
            SetDirty("Itens");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoItensDAV_Erros == null )
            {
               gxTv_SdtSDTRetornoItensDAV_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoItensDAV_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoItensDAV_Erros = value;
            SetDirty("Erros");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoItensDAV_Ok ;
      protected GXBaseCollection<SdtSDTSelecionarItens_Item> gxTv_SdtSDTRetornoItensDAV_Itens=null ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoItensDAV_Erros=null ;
      private static Hashtable mapper;
   }
}
