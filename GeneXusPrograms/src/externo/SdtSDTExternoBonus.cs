using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A bonus of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoBonus")]
   [XmlType(TypeName =  "SDTExternoBonus", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoBonus : GxUserType
   {
      public SdtSDTExternoBonus( )
      {
      }

      public SdtSDTExternoBonus( IGxContext context )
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
         AddObjectProperty("Participanteidinclusao", gxTpr_Participanteidinclusao, false);
         AddObjectProperty("Participantelocalinclusao", gxTpr_Participantelocalinclusao, false);
         AddObjectProperty("Quantidade", gxTpr_Quantidade, false);
         AddObjectProperty("Tipo", gxTpr_Tipo, false);
         AddObjectProperty("Historico", gxTpr_Historico, false);
         return  ;
      }

      [SoapElement(ElementName = "Participantechave")]
      [XmlElement(ElementName = "Participantechave")]
      public string gxTpr_Participantechave
      {
         get {
            return gxTv_SdtSDTExternoBonus_Participantechave ;
         }
         set {
            gxTv_SdtSDTExternoBonus_Participantechave = value;
            SetDirty("Participantechave");
         }
      }

      [SoapElement(ElementName = "Participanteidinclusao")]
      [XmlElement(ElementName = "Participanteidinclusao")]
      public short gxTpr_Participanteidinclusao
      {
         get {
            return gxTv_SdtSDTExternoBonus_Participanteidinclusao ;
         }
         set {
            gxTv_SdtSDTExternoBonus_Participanteidinclusao = value;
            SetDirty("Participanteidinclusao");
         }
      }

      [SoapElement(ElementName = "Participantelocalinclusao")]
      [XmlElement(ElementName = "Participantelocalinclusao")]
      public string gxTpr_Participantelocalinclusao
      {
         get {
            return gxTv_SdtSDTExternoBonus_Participantelocalinclusao ;
         }
         set {
            gxTv_SdtSDTExternoBonus_Participantelocalinclusao = value;
            SetDirty("Participantelocalinclusao");
         }
      }

      [SoapElement(ElementName = "Quantidade")]
      [XmlElement(ElementName = "Quantidade")]
      public int gxTpr_Quantidade
      {
         get {
            return gxTv_SdtSDTExternoBonus_Quantidade ;
         }
         set {
            gxTv_SdtSDTExternoBonus_Quantidade = value;
            SetDirty("Quantidade");
         }
      }

      [SoapElement(ElementName = "Tipo")]
      [XmlElement(ElementName = "Tipo")]
      public string gxTpr_Tipo
      {
         get {
            return gxTv_SdtSDTExternoBonus_Tipo ;
         }
         set {
            gxTv_SdtSDTExternoBonus_Tipo = value;
            SetDirty("Tipo");
         }
      }

      [SoapElement(ElementName = "Historico")]
      [XmlElement(ElementName = "Historico")]
      public string gxTpr_Historico
      {
         get {
            return gxTv_SdtSDTExternoBonus_Historico ;
         }
         set {
            gxTv_SdtSDTExternoBonus_Historico = value;
            SetDirty("Historico");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoBonus_Participantechave = "";
         gxTv_SdtSDTExternoBonus_Participantelocalinclusao = "";
         gxTv_SdtSDTExternoBonus_Tipo = "";
         gxTv_SdtSDTExternoBonus_Historico = "";
         return  ;
      }

      protected string gxTv_SdtSDTExternoBonus_Participantechave ;
      protected short gxTv_SdtSDTExternoBonus_Participanteidinclusao ;
      protected string gxTv_SdtSDTExternoBonus_Participantelocalinclusao ;
      protected int gxTv_SdtSDTExternoBonus_Quantidade ;
      protected string gxTv_SdtSDTExternoBonus_Tipo ;
      protected string gxTv_SdtSDTExternoBonus_Historico ;
      private static Hashtable mapper;
   }
}
