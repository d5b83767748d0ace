using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api.commerce
{
   /// <summary>
   /// Answer of the back office's document query (TCommerceAPI/ConsultaDocumento): whether it came (Ok),
   /// the errors otherwise, and the documents found.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoConsultaDocumento")]
   [XmlType(TypeName =  "SDTRetornoConsultaDocumento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoConsultaDocumento : GxUserType
   {
      public SdtSDTRetornoConsultaDocumento( )
      {
      }

      public SdtSDTRetornoConsultaDocumento( IGxContext context )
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
         if ( gxTv_SdtSDTRetornoConsultaDocumento_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoConsultaDocumento_Erros, false);
         }
         if ( gxTv_SdtSDTRetornoConsultaDocumento_Livre != null )
         {
            AddObjectProperty("Livre", gxTv_SdtSDTRetornoConsultaDocumento_Livre, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoConsultaDocumento_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaDocumento_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoConsultaDocumento_Erros == null )
            {
               gxTv_SdtSDTRetornoConsultaDocumento_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoConsultaDocumento_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaDocumento_Erros = value;
            SetDirty("Erros");
         }
      }

      [SoapElement(ElementName = "Livre")]
      [XmlArray(ElementName = "Livre")]
      [XmlArrayItem(ElementName = "SDTRetornoConsultaDocumento.LivreItem", IsNullable=false )]
      public GXBaseCollection<SdtSDTRetornoConsultaDocumento_LivreItem> gxTpr_Livre
      {
         get {
            if ( gxTv_SdtSDTRetornoConsultaDocumento_Livre == null )
            {
               gxTv_SdtSDTRetornoConsultaDocumento_Livre = new GXBaseCollection<SdtSDTRetornoConsultaDocumento_LivreItem>(context, "SDTRetornoConsultaDocumento.LivreItem", "GardaRex");
            }
            return gxTv_SdtSDTRetornoConsultaDocumento_Livre ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaDocumento_Livre = value;
            SetDirty("Livre");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoConsultaDocumento_Erros = new GxSimpleCollection<string>();
         gxTv_SdtSDTRetornoConsultaDocumento_Livre = new GXBaseCollection<SdtSDTRetornoConsultaDocumento_LivreItem>(context, "SDTRetornoConsultaDocumento.LivreItem", "GardaRex");
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoConsultaDocumento_Ok ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoConsultaDocumento_Erros=null ;
      protected GXBaseCollection<SdtSDTRetornoConsultaDocumento_LivreItem> gxTv_SdtSDTRetornoConsultaDocumento_Livre=null ;
      private static Hashtable mapper;
   }
}
