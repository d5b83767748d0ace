using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Result of a back-office request: outcome, data, id and errors.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoDados")]
   [XmlType(TypeName =  "SDTRetornoDados", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoDados : GxUserType
   {
      public SdtSDTRetornoDados( )
      {
      }

      public SdtSDTRetornoDados( IGxContext context )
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
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("Dados", gxTpr_Dados, false);
         if ( gxTv_SdtSDTRetornoDados_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoDados_Erros, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoDados_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoDados_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Id")]
      [XmlElement(ElementName = "Id")]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtSDTRetornoDados_Id ;
         }
         set {
            gxTv_SdtSDTRetornoDados_Id = value;
            SetDirty("Id");
         }
      }

      [SoapElement(ElementName = "Dados")]
      [XmlElement(ElementName = "Dados")]
      public string gxTpr_Dados
      {
         get {
            return gxTv_SdtSDTRetornoDados_Dados ;
         }
         set {
            gxTv_SdtSDTRetornoDados_Dados = value;
            SetDirty("Dados");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoDados_Erros == null )
            {
               gxTv_SdtSDTRetornoDados_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoDados_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoDados_Erros = value;
            SetDirty("Erros");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoDados_Dados = "";
         gxTv_SdtSDTRetornoDados_Erros = new GxSimpleCollection<string>();
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoDados_Ok ;
      protected long gxTv_SdtSDTRetornoDados_Id ;
      protected string gxTv_SdtSDTRetornoDados_Dados ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoDados_Erros=null ;
      private static Hashtable mapper;
   }
}
