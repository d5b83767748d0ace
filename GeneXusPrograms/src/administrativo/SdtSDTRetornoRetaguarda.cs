using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo
{
   /// <summary>
   /// Result of a call to the back office: outcome, data and errors.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoRetaguarda")]
   [XmlType(TypeName =  "SDTRetornoRetaguarda", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoRetaguarda : GxUserType
   {
      public SdtSDTRetornoRetaguarda( )
      {
      }

      public SdtSDTRetornoRetaguarda( IGxContext context )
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
         AddObjectProperty("Dados", gxTpr_Dados, false);
         if ( gxTv_SdtSDTRetornoRetaguarda_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoRetaguarda_Erros, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoRetaguarda_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoRetaguarda_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Dados")]
      [XmlElement(ElementName = "Dados")]
      public string gxTpr_Dados
      {
         get {
            return gxTv_SdtSDTRetornoRetaguarda_Dados ;
         }
         set {
            gxTv_SdtSDTRetornoRetaguarda_Dados = value;
            SetDirty("Dados");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoRetaguarda_Erros == null )
            {
               gxTv_SdtSDTRetornoRetaguarda_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoRetaguarda_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoRetaguarda_Erros = value;
            SetDirty("Erros");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoRetaguarda_Dados = "";
         gxTv_SdtSDTRetornoRetaguarda_Erros = new GxSimpleCollection<string>();
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoRetaguarda_Ok ;
      protected string gxTv_SdtSDTRetornoRetaguarda_Dados ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoRetaguarda_Erros=null ;
      private static Hashtable mapper;
   }
}
