using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Result of an operation: whether it succeeded, and the messages of its errors.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetorno")]
   [XmlType(TypeName =  "SDTRetorno", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetorno : GxUserType
   {
      public SdtSDTRetorno( )
      {
      }

      public SdtSDTRetorno( IGxContext context )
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
         if ( gxTv_SdtSDTRetorno_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetorno_Erros, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetorno_Ok ;
         }
         set {
            gxTv_SdtSDTRetorno_Ok = value;
            SetDirty("Ok");
         }
      }



      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetorno_Erros == null )
            {
               gxTv_SdtSDTRetorno_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetorno_Erros ;
         }
         set {
            gxTv_SdtSDTRetorno_Erros = value;
            SetDirty("Erros");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetorno_Erros = new GxSimpleCollection<string>();
         return  ;
      }

      protected bool gxTv_SdtSDTRetorno_Ok ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetorno_Erros=null ;
      private static Hashtable mapper;
   }
}
