using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Nature of operation of a document.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTNatureza")]
   [XmlType(TypeName =  "SDTNatureza", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTNatureza : GxUserType
   {
      public SdtSDTNatureza( )
      {
      }

      public SdtSDTNatureza( IGxContext context )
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
         AddObjectProperty("NaturezaId", gxTpr_Naturezaid, false);
         AddObjectProperty("NaturezaVenda", gxTpr_Naturezavenda, false);
         AddObjectProperty("NaturezaCalculaTributos", gxTpr_Naturezacalculatributos, false);
         AddObjectProperty("NaturezaLancaFinanceiros", gxTpr_Naturezalancafinanceiros, false);
         AddObjectProperty("NaturezaConsumoFinal", gxTpr_Naturezaconsumofinal, false);
         AddObjectProperty("NaturezaConsumoLocal", gxTpr_Naturezaconsumolocal, false);
         return  ;
      }

      [SoapElement(ElementName = "NaturezaId")]
      [XmlElement(ElementName = "NaturezaId")]
      public long gxTpr_Naturezaid
      {
         get {
            return gxTv_SdtSDTNatureza_Naturezaid ;
         }
         set {
            gxTv_SdtSDTNatureza_Naturezaid = value;
            SetDirty("Naturezaid");
         }
      }

      [SoapElement(ElementName = "NaturezaVenda")]
      [XmlElement(ElementName = "NaturezaVenda")]
      public bool gxTpr_Naturezavenda
      {
         get {
            return gxTv_SdtSDTNatureza_Naturezavenda ;
         }
         set {
            gxTv_SdtSDTNatureza_Naturezavenda = value;
            SetDirty("Naturezavenda");
         }
      }

      [SoapElement(ElementName = "NaturezaCalculaTributos")]
      [XmlElement(ElementName = "NaturezaCalculaTributos")]
      public bool gxTpr_Naturezacalculatributos
      {
         get {
            return gxTv_SdtSDTNatureza_Naturezacalculatributos ;
         }
         set {
            gxTv_SdtSDTNatureza_Naturezacalculatributos = value;
            SetDirty("Naturezacalculatributos");
         }
      }

      [SoapElement(ElementName = "NaturezaLancaFinanceiros")]
      [XmlElement(ElementName = "NaturezaLancaFinanceiros")]
      public bool gxTpr_Naturezalancafinanceiros
      {
         get {
            return gxTv_SdtSDTNatureza_Naturezalancafinanceiros ;
         }
         set {
            gxTv_SdtSDTNatureza_Naturezalancafinanceiros = value;
            SetDirty("Naturezalancafinanceiros");
         }
      }

      [SoapElement(ElementName = "NaturezaConsumoFinal")]
      [XmlElement(ElementName = "NaturezaConsumoFinal")]
      public bool gxTpr_Naturezaconsumofinal
      {
         get {
            return gxTv_SdtSDTNatureza_Naturezaconsumofinal ;
         }
         set {
            gxTv_SdtSDTNatureza_Naturezaconsumofinal = value;
            SetDirty("Naturezaconsumofinal");
         }
      }

      [SoapElement(ElementName = "NaturezaConsumoLocal")]
      [XmlElement(ElementName = "NaturezaConsumoLocal")]
      public bool gxTpr_Naturezaconsumolocal
      {
         get {
            return gxTv_SdtSDTNatureza_Naturezaconsumolocal ;
         }
         set {
            gxTv_SdtSDTNatureza_Naturezaconsumolocal = value;
            SetDirty("Naturezaconsumolocal");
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

      protected long gxTv_SdtSDTNatureza_Naturezaid ;
      protected bool gxTv_SdtSDTNatureza_Naturezavenda ;
      protected bool gxTv_SdtSDTNatureza_Naturezacalculatributos ;
      protected bool gxTv_SdtSDTNatureza_Naturezalancafinanceiros ;
      protected bool gxTv_SdtSDTNatureza_Naturezaconsumofinal ;
      protected bool gxTv_SdtSDTNatureza_Naturezaconsumolocal ;
      private static Hashtable mapper;
   }
}
