using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A cash withdrawal or reinforcement of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoMovimentoCaixa")]
   [XmlType(TypeName =  "SDTExternoMovimentoCaixa", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoMovimentoCaixa : GxUserType
   {
      public SdtSDTExternoMovimentoCaixa( )
      {
      }

      public SdtSDTExternoMovimentoCaixa( IGxContext context )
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
         AddObjectProperty("Uso", gxTpr_Uso, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         AddObjectProperty("Historico", gxTpr_Historico, false);
         return  ;
      }

      [SoapElement(ElementName = "Uso")]
      [XmlElement(ElementName = "Uso")]
      public short gxTpr_Uso
      {
         get {
            return gxTv_SdtSDTExternoMovimentoCaixa_Uso ;
         }
         set {
            gxTv_SdtSDTExternoMovimentoCaixa_Uso = value;
            SetDirty("Uso");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoMovimentoCaixa_Valor ;
         }
         set {
            gxTv_SdtSDTExternoMovimentoCaixa_Valor = value;
            SetDirty("Valor");
         }
      }

      [SoapElement(ElementName = "Historico")]
      [XmlElement(ElementName = "Historico")]
      public string gxTpr_Historico
      {
         get {
            return gxTv_SdtSDTExternoMovimentoCaixa_Historico ;
         }
         set {
            gxTv_SdtSDTExternoMovimentoCaixa_Historico = value;
            SetDirty("Historico");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoMovimentoCaixa_Historico = "";
         return  ;
      }

      protected short gxTv_SdtSDTExternoMovimentoCaixa_Uso ;
      protected decimal gxTv_SdtSDTExternoMovimentoCaixa_Valor ;
      protected string gxTv_SdtSDTExternoMovimentoCaixa_Historico ;
      private static Hashtable mapper;
   }
}
