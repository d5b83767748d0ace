using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A user's receipt printing preferences: each one "Ativado" or not.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTPreferencias.Recebimento")]
   [XmlType(TypeName =  "SDTPreferencias.Recebimento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTPreferencias_Recebimento : GxUserType
   {
      public SdtSDTPreferencias_Recebimento( )
      {
      }

      public SdtSDTPreferencias_Recebimento( IGxContext context )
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
         AddObjectProperty("ImprimirRecebimento", gxTpr_Imprimirrecebimento, false);
         AddObjectProperty("ImprimirAutoExtratoAposReciboRecebimento", gxTpr_Imprimirautoextratoaposreciborecebimento, false);
         AddObjectProperty("ImprimirCupomReduzido", gxTpr_Imprimircupomreduzido, false);
         return  ;
      }

      [SoapElement(ElementName = "ImprimirRecebimento")]
      [XmlElement(ElementName = "ImprimirRecebimento")]
      public string gxTpr_Imprimirrecebimento
      {
         get {
            return gxTv_SdtSDTPreferencias_Recebimento_Imprimirrecebimento ;
         }
         set {
            gxTv_SdtSDTPreferencias_Recebimento_Imprimirrecebimento = value;
            SetDirty("Imprimirrecebimento");
         }
      }


      [SoapElement(ElementName = "ImprimirAutoExtratoAposReciboRecebimento")]
      [XmlElement(ElementName = "ImprimirAutoExtratoAposReciboRecebimento")]
      public string gxTpr_Imprimirautoextratoaposreciborecebimento
      {
         get {
            return gxTv_SdtSDTPreferencias_Recebimento_Imprimirautoextratoaposreciborecebimento ;
         }
         set {
            gxTv_SdtSDTPreferencias_Recebimento_Imprimirautoextratoaposreciborecebimento = value;
            SetDirty("Imprimirautoextratoaposreciborecebimento");
         }
      }


      [SoapElement(ElementName = "ImprimirCupomReduzido")]
      [XmlElement(ElementName = "ImprimirCupomReduzido")]
      public string gxTpr_Imprimircupomreduzido
      {
         get {
            return gxTv_SdtSDTPreferencias_Recebimento_Imprimircupomreduzido ;
         }
         set {
            gxTv_SdtSDTPreferencias_Recebimento_Imprimircupomreduzido = value;
            SetDirty("Imprimircupomreduzido");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTPreferencias_Recebimento_Imprimirrecebimento = "";
         gxTv_SdtSDTPreferencias_Recebimento_Imprimirautoextratoaposreciborecebimento = "";
         gxTv_SdtSDTPreferencias_Recebimento_Imprimircupomreduzido = "";
         return  ;
      }

      protected string gxTv_SdtSDTPreferencias_Recebimento_Imprimirrecebimento ;
      protected string gxTv_SdtSDTPreferencias_Recebimento_Imprimirautoextratoaposreciborecebimento ;
      protected string gxTv_SdtSDTPreferencias_Recebimento_Imprimircupomreduzido ;
      private static Hashtable mapper;
   }
}
