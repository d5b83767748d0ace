using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Result of reading a barcode number: the number read, the outcome and its errors.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTNumeroCodigoBarras")]
   [XmlType(TypeName =  "SDTNumeroCodigoBarras", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTNumeroCodigoBarras : GxUserType
   {
      public SdtSDTNumeroCodigoBarras( )
      {
      }

      public SdtSDTNumeroCodigoBarras( IGxContext context )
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
         AddObjectProperty("Nome", gxTpr_Nome, false);
         AddObjectProperty("Dados", gxTpr_Dados, false);
         AddObjectProperty("Ok", gxTpr_Ok, false);
         if ( gxTv_SdtSDTNumeroCodigoBarras_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTNumeroCodigoBarras_Erros, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Nome")]
      [XmlElement(ElementName = "Nome")]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtSDTNumeroCodigoBarras_Nome ;
         }
         set {
            gxTv_SdtSDTNumeroCodigoBarras_Nome = value;
            SetDirty("Nome");
         }
      }

      [SoapElement(ElementName = "Dados")]
      [XmlElement(ElementName = "Dados")]
      public string gxTpr_Dados
      {
         get {
            return gxTv_SdtSDTNumeroCodigoBarras_Dados ;
         }
         set {
            gxTv_SdtSDTNumeroCodigoBarras_Dados = value;
            SetDirty("Dados");
         }
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTNumeroCodigoBarras_Ok ;
         }
         set {
            gxTv_SdtSDTNumeroCodigoBarras_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTNumeroCodigoBarras_Erros == null )
            {
               gxTv_SdtSDTNumeroCodigoBarras_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTNumeroCodigoBarras_Erros ;
         }
         set {
            gxTv_SdtSDTNumeroCodigoBarras_Erros = value;
            SetDirty("Erros");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTNumeroCodigoBarras_Nome = "";
         gxTv_SdtSDTNumeroCodigoBarras_Dados = "";
         gxTv_SdtSDTNumeroCodigoBarras_Erros = new GxSimpleCollection<string>();
         return  ;
      }

      protected string gxTv_SdtSDTNumeroCodigoBarras_Nome ;
      protected string gxTv_SdtSDTNumeroCodigoBarras_Dados ;
      protected bool gxTv_SdtSDTNumeroCodigoBarras_Ok ;
      protected GxSimpleCollection<string> gxTv_SdtSDTNumeroCodigoBarras_Erros=null ;
      private static Hashtable mapper;
   }
}
