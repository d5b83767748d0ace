using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A financial entry of an exported transaction: payment means, value and its details.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoFinanceiro")]
   [XmlType(TypeName =  "SDTExternoFinanceiro", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoFinanceiro : GxUserType
   {
      public SdtSDTExternoFinanceiro( )
      {
      }

      public SdtSDTExternoFinanceiro( IGxContext context )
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
         AddObjectProperty("Tipomeio", gxTpr_Tipomeio, false);
         AddObjectProperty("Id", gxTpr_Id, false);
         if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento != null )
         {
            AddObjectProperty("Detalhamento", gxTv_SdtSDTExternoFinanceiro_Detalhamento, false);
         }
         AddObjectProperty("Meio", gxTpr_Meio, false);
         AddObjectProperty("Fintipomeio", gxTpr_Fintipomeio, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         return  ;
      }

      [SoapElement(ElementName = "Tipomeio")]
      [XmlElement(ElementName = "Tipomeio")]
      public string gxTpr_Tipomeio
      {
         get {
            return gxTv_SdtSDTExternoFinanceiro_Tipomeio ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiro_Tipomeio = value;
            SetDirty("Tipomeio");
         }
      }

      [SoapElement(ElementName = "Id")]
      [XmlElement(ElementName = "Id")]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtSDTExternoFinanceiro_Id ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiro_Id = value;
            SetDirty("Id");
         }
      }

      [SoapElement(ElementName = "Detalhamento")]
      [XmlElement(ElementName = "Detalhamento")]
      public SdtSDTExternoFinanceiro_Detalhamento gxTpr_Detalhamento
      {
         get {
            if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento == null )
            {
               gxTv_SdtSDTExternoFinanceiro_Detalhamento = new SdtSDTExternoFinanceiro_Detalhamento(context);
            }
            return gxTv_SdtSDTExternoFinanceiro_Detalhamento ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiro_Detalhamento = value;
            SetDirty("Detalhamento");
         }
      }

      [SoapElement(ElementName = "Meio")]
      [XmlElement(ElementName = "Meio")]
      public string gxTpr_Meio
      {
         get {
            return gxTv_SdtSDTExternoFinanceiro_Meio ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiro_Meio = value;
            SetDirty("Meio");
         }
      }

      [SoapElement(ElementName = "Fintipomeio")]
      [XmlElement(ElementName = "Fintipomeio")]
      public string gxTpr_Fintipomeio
      {
         get {
            return gxTv_SdtSDTExternoFinanceiro_Fintipomeio ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiro_Fintipomeio = value;
            SetDirty("Fintipomeio");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoFinanceiro_Valor ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiro_Valor = value;
            SetDirty("Valor");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoFinanceiro_Tipomeio = "";
         gxTv_SdtSDTExternoFinanceiro_Meio = "";
         gxTv_SdtSDTExternoFinanceiro_Fintipomeio = "";
         return  ;
      }

      protected string gxTv_SdtSDTExternoFinanceiro_Tipomeio ;
      protected long gxTv_SdtSDTExternoFinanceiro_Id ;
      protected SdtSDTExternoFinanceiro_Detalhamento gxTv_SdtSDTExternoFinanceiro_Detalhamento=null ;
      protected string gxTv_SdtSDTExternoFinanceiro_Meio ;
      protected string gxTv_SdtSDTExternoFinanceiro_Fintipomeio ;
      protected decimal gxTv_SdtSDTExternoFinanceiro_Valor ;
      private static Hashtable mapper;
   }
}
