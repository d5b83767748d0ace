using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A credit request of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoCredito")]
   [XmlType(TypeName =  "SDTExternoCredito", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoCredito : GxUserType
   {
      public SdtSDTExternoCredito( )
      {
      }

      public SdtSDTExternoCredito( IGxContext context )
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
         AddObjectProperty("Participantechave", gxTpr_Participantechave, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         return  ;
      }

      [SoapElement(ElementName = "Participantechave")]
      [XmlElement(ElementName = "Participantechave")]
      public string gxTpr_Participantechave
      {
         get {
            return gxTv_SdtSDTExternoCredito_Participantechave ;
         }
         set {
            gxTv_SdtSDTExternoCredito_Participantechave = value;
            SetDirty("Participantechave");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoCredito_Valor ;
         }
         set {
            gxTv_SdtSDTExternoCredito_Valor = value;
            SetDirty("Valor");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoCredito_Participantechave = "";
         return  ;
      }

      protected string gxTv_SdtSDTExternoCredito_Participantechave ;
      protected decimal gxTv_SdtSDTExternoCredito_Valor ;
      private static Hashtable mapper;
   }
}
