using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api
{
   /// <summary>
   /// Answer of the fiscal authority's authentication through the middleware: ok or the errors, and the authenticated document's XML.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoAutenticarSefaz")]
   [XmlType(TypeName =  "SDTRetornoAutenticarSefaz", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoAutenticarSefaz : GxUserType
   {
      public SdtSDTRetornoAutenticarSefaz( )
      {
      }

      public SdtSDTRetornoAutenticarSefaz( IGxContext context )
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
         AddObjectProperty("Xmlnota", gxTpr_Xmlnota, false);
         if ( gxTv_SdtSDTRetornoAutenticarSefaz_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoAutenticarSefaz_Erros, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoAutenticarSefaz_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoAutenticarSefaz_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Xmlnota")]
      [XmlElement(ElementName = "Xmlnota")]
      public string gxTpr_Xmlnota
      {
         get {
            return gxTv_SdtSDTRetornoAutenticarSefaz_Xmlnota ;
         }
         set {
            gxTv_SdtSDTRetornoAutenticarSefaz_Xmlnota = value;
            SetDirty("Xmlnota");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItemAttribute(ElementName = "item", IsNullable=false)]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoAutenticarSefaz_Erros == null )
            {
               gxTv_SdtSDTRetornoAutenticarSefaz_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoAutenticarSefaz_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoAutenticarSefaz_Erros = value;
            SetDirty("Erros");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoAutenticarSefaz_Xmlnota = "";
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoAutenticarSefaz_Ok ;
      protected string gxTv_SdtSDTRetornoAutenticarSefaz_Xmlnota ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoAutenticarSefaz_Erros=null ;
      private static Hashtable mapper;
   }
}
