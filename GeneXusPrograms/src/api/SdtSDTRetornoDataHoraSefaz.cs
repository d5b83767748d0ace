using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api
{
   /// <summary>
   /// Result of asking for the tax authority's date and time.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoDataHoraSefaz")]
   [XmlType(TypeName =  "SDTRetornoDataHoraSefaz", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoDataHoraSefaz : GxUserType
   {
      public SdtSDTRetornoDataHoraSefaz( )
      {
      }

      public SdtSDTRetornoDataHoraSefaz( IGxContext context )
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
         AddObjectProperty("Data", gxTpr_Data, false);
         if ( gxTv_SdtSDTRetornoDataHoraSefaz_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoDataHoraSefaz_Erros, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoDataHoraSefaz_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoDataHoraSefaz_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Data")]
      [XmlElement(ElementName = "Data")]
      public DateTime gxTpr_Data
      {
         get {
            return gxTv_SdtSDTRetornoDataHoraSefaz_Data ;
         }
         set {
            gxTv_SdtSDTRetornoDataHoraSefaz_Data = value;
            SetDirty("Data");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoDataHoraSefaz_Erros == null )
            {
               gxTv_SdtSDTRetornoDataHoraSefaz_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoDataHoraSefaz_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoDataHoraSefaz_Erros = value;
            SetDirty("Erros");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoDataHoraSefaz_Data = DateTime.MinValue;
         gxTv_SdtSDTRetornoDataHoraSefaz_Erros = new GxSimpleCollection<string>();
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoDataHoraSefaz_Ok ;
      protected DateTime gxTv_SdtSDTRetornoDataHoraSefaz_Data ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoDataHoraSefaz_Erros=null ;
      private static Hashtable mapper;
   }
}
