using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Result of bringing the database up to the program's base version: whether it went well, the base version and the errors.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoUpgradeBase")]
   [XmlType(TypeName =  "SDTRetornoUpgradeBase", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoUpgradeBase : GxUserType
   {
      public SdtSDTRetornoUpgradeBase( )
      {
      }

      public SdtSDTRetornoUpgradeBase( IGxContext context )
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
         AddObjectProperty("VersaoAtualBase", gxTpr_Versaoatualbase, false);
         if ( gxTv_SdtSDTRetornoUpgradeBase_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoUpgradeBase_Erros, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoUpgradeBase_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoUpgradeBase_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "VersaoAtualBase")]
      [XmlElement(ElementName = "VersaoAtualBase")]
      public short gxTpr_Versaoatualbase
      {
         get {
            return gxTv_SdtSDTRetornoUpgradeBase_Versaoatualbase ;
         }
         set {
            gxTv_SdtSDTRetornoUpgradeBase_Versaoatualbase = value;
            SetDirty("VersaoAtualBase");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoUpgradeBase_Erros == null )
            {
               gxTv_SdtSDTRetornoUpgradeBase_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoUpgradeBase_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoUpgradeBase_Erros = value;
            SetDirty("Erros");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoUpgradeBase_Erros = new GxSimpleCollection<string>();
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoUpgradeBase_Ok ;
      protected short gxTv_SdtSDTRetornoUpgradeBase_Versaoatualbase ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoUpgradeBase_Erros=null ;
      private static Hashtable mapper;
   }
}
