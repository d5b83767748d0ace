using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Result of an operation that gives a value: outcome, the value and the messages.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoValor")]
   [XmlType(TypeName =  "SDTRetornoValor", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoValor : GxUserType
   {
      public SdtSDTRetornoValor( )
      {
      }

      public SdtSDTRetornoValor( IGxContext context )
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
         AddObjectProperty("Valor", gxTpr_Valor, false);
         if ( gxTv_SdtSDTRetornoValor_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoValor_Erros, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoValor_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoValor_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTRetornoValor_Valor ;
         }
         set {
            gxTv_SdtSDTRetornoValor_Valor = value;
            SetDirty("Valor");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoValor_Erros == null )
            {
               gxTv_SdtSDTRetornoValor_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoValor_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoValor_Erros = value;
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

      protected bool gxTv_SdtSDTRetornoValor_Ok ;
      protected decimal gxTv_SdtSDTRetornoValor_Valor ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoValor_Erros=null ;
      private static Hashtable mapper;
   }
}
