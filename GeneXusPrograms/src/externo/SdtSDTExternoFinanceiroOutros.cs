using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// An entry of other payment means of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoFinanceiroOutros")]
   [XmlType(TypeName =  "SDTExternoFinanceiroOutros", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoFinanceiroOutros : GxUserType
   {
      public SdtSDTExternoFinanceiroOutros( )
      {
      }

      public SdtSDTExternoFinanceiroOutros( IGxContext context )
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
         AddObjectProperty("Meio", gxTpr_Meio, false);
         AddObjectProperty("Outrosmeioschave", gxTpr_Outrosmeioschave, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         AddObjectProperty("Documento", gxTpr_Documento, false);
         return  ;
      }

      [SoapElement(ElementName = "Meio")]
      [XmlElement(ElementName = "Meio")]
      public string gxTpr_Meio
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroOutros_Meio ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroOutros_Meio = value;
            SetDirty("Meio");
         }
      }

      [SoapElement(ElementName = "Outrosmeioschave")]
      [XmlElement(ElementName = "Outrosmeioschave")]
      public string gxTpr_Outrosmeioschave
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroOutros_Outrosmeioschave ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroOutros_Outrosmeioschave = value;
            SetDirty("Outrosmeioschave");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroOutros_Valor ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroOutros_Valor = value;
            SetDirty("Valor");
         }
      }

      [SoapElement(ElementName = "Documento")]
      [XmlElement(ElementName = "Documento")]
      public string gxTpr_Documento
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroOutros_Documento ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroOutros_Documento = value;
            SetDirty("Documento");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoFinanceiroOutros_Meio = "";
         gxTv_SdtSDTExternoFinanceiroOutros_Outrosmeioschave = "";
         gxTv_SdtSDTExternoFinanceiroOutros_Documento = "";
         return  ;
      }

      protected string gxTv_SdtSDTExternoFinanceiroOutros_Meio ;
      protected string gxTv_SdtSDTExternoFinanceiroOutros_Outrosmeioschave ;
      protected decimal gxTv_SdtSDTExternoFinanceiroOutros_Valor ;
      protected string gxTv_SdtSDTExternoFinanceiroOutros_Documento ;
      private static Hashtable mapper;
   }
}
