using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A foreign currency entry of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoFinanceiroCambio")]
   [XmlType(TypeName =  "SDTExternoFinanceiroCambio", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoFinanceiroCambio : GxUserType
   {
      public SdtSDTExternoFinanceiroCambio( )
      {
      }

      public SdtSDTExternoFinanceiroCambio( IGxContext context )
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
         AddObjectProperty("Moedachave", gxTpr_Moedachave, false);
         AddObjectProperty("Moeda", gxTpr_Moeda, false);
         AddObjectProperty("Valororiginal", gxTpr_Valororiginal, false);
         AddObjectProperty("Cotacao", gxTpr_Cotacao, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         return  ;
      }

      [SoapElement(ElementName = "Moedachave")]
      [XmlElement(ElementName = "Moedachave")]
      public string gxTpr_Moedachave
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCambio_Moedachave ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCambio_Moedachave = value;
            SetDirty("Moedachave");
         }
      }

      [SoapElement(ElementName = "Moeda")]
      [XmlElement(ElementName = "Moeda")]
      public string gxTpr_Moeda
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCambio_Moeda ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCambio_Moeda = value;
            SetDirty("Moeda");
         }
      }

      [SoapElement(ElementName = "Valororiginal")]
      [XmlElement(ElementName = "Valororiginal")]
      public decimal gxTpr_Valororiginal
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCambio_Valororiginal ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCambio_Valororiginal = value;
            SetDirty("Valororiginal");
         }
      }

      [SoapElement(ElementName = "Cotacao")]
      [XmlElement(ElementName = "Cotacao")]
      public decimal gxTpr_Cotacao
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCambio_Cotacao ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCambio_Cotacao = value;
            SetDirty("Cotacao");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCambio_Valor ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCambio_Valor = value;
            SetDirty("Valor");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoFinanceiroCambio_Moedachave = "";
         gxTv_SdtSDTExternoFinanceiroCambio_Moeda = "";
         return  ;
      }

      protected string gxTv_SdtSDTExternoFinanceiroCambio_Moedachave ;
      protected string gxTv_SdtSDTExternoFinanceiroCambio_Moeda ;
      protected decimal gxTv_SdtSDTExternoFinanceiroCambio_Valororiginal ;
      protected decimal gxTv_SdtSDTExternoFinanceiroCambio_Cotacao ;
      protected decimal gxTv_SdtSDTExternoFinanceiroCambio_Valor ;
      private static Hashtable mapper;
   }
}
