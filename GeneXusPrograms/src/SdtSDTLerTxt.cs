using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Text read from a file: whether it was read, the messages of its errors, and the text.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTLerTxt")]
   [XmlType(TypeName =  "SDTLerTxt", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTLerTxt : GxUserType
   {
      public SdtSDTLerTxt( )
      {
      }

      public SdtSDTLerTxt( IGxContext context )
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
         if ( gxTv_SdtSDTLerTxt_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTLerTxt_Erros, false);
         }
         AddObjectProperty("Dados", gxTpr_Dados, false);
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTLerTxt_Ok ;
         }
         set {
            gxTv_SdtSDTLerTxt_Ok = value;
            SetDirty("Ok");
         }
      }



      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTLerTxt_Erros == null )
            {
               gxTv_SdtSDTLerTxt_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTLerTxt_Erros ;
         }
         set {
            gxTv_SdtSDTLerTxt_Erros = value;
            SetDirty("Erros");
         }
      }

      [SoapElement(ElementName = "Dados")]
      [XmlElement(ElementName = "Dados")]
      public string gxTpr_Dados
      {
         get {
            return gxTv_SdtSDTLerTxt_Dados ;
         }
         set {
            gxTv_SdtSDTLerTxt_Dados = value;
            SetDirty("Dados");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTLerTxt_Erros = new GxSimpleCollection<string>();
         gxTv_SdtSDTLerTxt_Dados = "";
         return  ;
      }

      protected bool gxTv_SdtSDTLerTxt_Ok ;
      protected GxSimpleCollection<string> gxTv_SdtSDTLerTxt_Erros=null ;
      protected string gxTv_SdtSDTLerTxt_Dados ;
      private static Hashtable mapper;
   }
}
