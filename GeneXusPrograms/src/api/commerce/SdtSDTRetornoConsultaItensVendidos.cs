using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api.commerce
{
   /// <summary>
   /// Result of the back office's sold-items query: outcome, errors and the items found (as JSON text).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoConsultaItensVendidos")]
   [XmlType(TypeName =  "SDTRetornoConsultaItensVendidos", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoConsultaItensVendidos : GxUserType
   {
      public SdtSDTRetornoConsultaItensVendidos( )
      {
      }

      public SdtSDTRetornoConsultaItensVendidos( IGxContext context )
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
         if ( gxTv_SdtSDTRetornoConsultaItensVendidos_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoConsultaItensVendidos_Erros, false);
         }
         if ( gxTv_SdtSDTRetornoConsultaItensVendidos_Livre != null )
         {
            AddObjectProperty("Livre", gxTv_SdtSDTRetornoConsultaItensVendidos_Livre, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoConsultaItensVendidos_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaItensVendidos_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoConsultaItensVendidos_Erros == null )
            {
               gxTv_SdtSDTRetornoConsultaItensVendidos_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoConsultaItensVendidos_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaItensVendidos_Erros = value;
            SetDirty("Erros");
         }
      }

      [SoapElement(ElementName = "Livre")]
      [XmlArray(ElementName = "Livre")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Livre
      {
         get {
            if ( gxTv_SdtSDTRetornoConsultaItensVendidos_Livre == null )
            {
               gxTv_SdtSDTRetornoConsultaItensVendidos_Livre = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoConsultaItensVendidos_Livre ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaItensVendidos_Livre = value;
            SetDirty("Livre");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoConsultaItensVendidos_Erros = new GxSimpleCollection<string>();
         gxTv_SdtSDTRetornoConsultaItensVendidos_Livre = new GxSimpleCollection<string>();
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoConsultaItensVendidos_Ok ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoConsultaItensVendidos_Erros=null ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoConsultaItensVendidos_Livre=null ;
      private static Hashtable mapper;
   }
}
