using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The participant of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoParticipante")]
   [XmlType(TypeName =  "SDTExternoParticipante", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoParticipante : GxUserType
   {
      public SdtSDTExternoParticipante( )
      {
      }

      public SdtSDTExternoParticipante( IGxContext context )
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
         AddObjectProperty("Tipopessoa", gxTpr_Tipopessoa, false);
         AddObjectProperty("Chave", gxTpr_Chave, false);
         AddObjectProperty("Documento", gxTpr_Documento, false);
         AddObjectProperty("Razaosocial", gxTpr_Razaosocial, false);
         return  ;
      }

      [SoapElement(ElementName = "Tipopessoa")]
      [XmlElement(ElementName = "Tipopessoa")]
      public short gxTpr_Tipopessoa
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Tipopessoa ;
         }
         set {
            gxTv_SdtSDTExternoParticipante_Tipopessoa = value;
            SetDirty("Tipopessoa");
         }
      }

      [SoapElement(ElementName = "Chave")]
      [XmlElement(ElementName = "Chave")]
      public string gxTpr_Chave
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Chave ;
         }
         set {
            gxTv_SdtSDTExternoParticipante_Chave = value;
            SetDirty("Chave");
         }
      }

      [SoapElement(ElementName = "Documento")]
      [XmlElement(ElementName = "Documento")]
      public string gxTpr_Documento
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Documento ;
         }
         set {
            gxTv_SdtSDTExternoParticipante_Documento = value;
            SetDirty("Documento");
         }
      }

      [SoapElement(ElementName = "Razaosocial")]
      [XmlElement(ElementName = "Razaosocial")]
      public string gxTpr_Razaosocial
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Razaosocial ;
         }
         set {
            gxTv_SdtSDTExternoParticipante_Razaosocial = value;
            SetDirty("Razaosocial");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoParticipante_Chave = "";
         gxTv_SdtSDTExternoParticipante_Documento = "";
         gxTv_SdtSDTExternoParticipante_Razaosocial = "";
         return  ;
      }

      protected short gxTv_SdtSDTExternoParticipante_Tipopessoa ;
      protected string gxTv_SdtSDTExternoParticipante_Chave ;
      protected string gxTv_SdtSDTExternoParticipante_Documento ;
      protected string gxTv_SdtSDTExternoParticipante_Razaosocial ;
      private static Hashtable mapper;
   }
}
