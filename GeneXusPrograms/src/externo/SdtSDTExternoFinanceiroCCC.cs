using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A current account entry of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoFinanceiroCCC")]
   [XmlType(TypeName =  "SDTExternoFinanceiroCCC", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoFinanceiroCCC : GxUserType
   {
      public SdtSDTExternoFinanceiroCCC( )
      {
      }

      public SdtSDTExternoFinanceiroCCC( IGxContext context )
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
         AddObjectProperty("Contacorrente", gxTpr_Contacorrente, false);
         AddObjectProperty("Tipo", gxTpr_Tipo, false);
         AddObjectProperty("Contacorrentechave", gxTpr_Contacorrentechave, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         AddObjectProperty("Bonus", gxTpr_Bonus, false);
         AddObjectProperty("Complemento", gxTpr_Complemento, false);
         AddObjectProperty("Participantechave", gxTpr_Participantechave, false);
         AddObjectProperty("Participantedocumento", gxTpr_Participantedocumento, false);
         AddObjectProperty("Participantelocalinclusao", gxTpr_Participantelocalinclusao, false);
         AddObjectProperty("Participanteidinclusao", gxTpr_Participanteidinclusao, false);
         AddObjectProperty("Assinaturaok", gxTpr_Assinaturaok, false);
         return  ;
      }

      [SoapElement(ElementName = "Contacorrente")]
      [XmlElement(ElementName = "Contacorrente")]
      public string gxTpr_Contacorrente
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCCC_Contacorrente ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCCC_Contacorrente = value;
            SetDirty("Contacorrente");
         }
      }

      [SoapElement(ElementName = "Tipo")]
      [XmlElement(ElementName = "Tipo")]
      public string gxTpr_Tipo
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCCC_Tipo ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCCC_Tipo = value;
            SetDirty("Tipo");
         }
      }

      [SoapElement(ElementName = "Contacorrentechave")]
      [XmlElement(ElementName = "Contacorrentechave")]
      public string gxTpr_Contacorrentechave
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCCC_Contacorrentechave ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCCC_Contacorrentechave = value;
            SetDirty("Contacorrentechave");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCCC_Valor ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCCC_Valor = value;
            SetDirty("Valor");
         }
      }

      [SoapElement(ElementName = "Bonus")]
      [XmlElement(ElementName = "Bonus")]
      public decimal gxTpr_Bonus
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCCC_Bonus ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCCC_Bonus = value;
            SetDirty("Bonus");
         }
      }

      [SoapElement(ElementName = "Complemento")]
      [XmlElement(ElementName = "Complemento")]
      public string gxTpr_Complemento
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCCC_Complemento ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCCC_Complemento = value;
            SetDirty("Complemento");
         }
      }

      [SoapElement(ElementName = "Participantechave")]
      [XmlElement(ElementName = "Participantechave")]
      public string gxTpr_Participantechave
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCCC_Participantechave ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCCC_Participantechave = value;
            SetDirty("Participantechave");
         }
      }

      [SoapElement(ElementName = "Participantedocumento")]
      [XmlElement(ElementName = "Participantedocumento")]
      public string gxTpr_Participantedocumento
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCCC_Participantedocumento ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCCC_Participantedocumento = value;
            SetDirty("Participantedocumento");
         }
      }

      [SoapElement(ElementName = "Participantelocalinclusao")]
      [XmlElement(ElementName = "Participantelocalinclusao")]
      public string gxTpr_Participantelocalinclusao
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCCC_Participantelocalinclusao ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCCC_Participantelocalinclusao = value;
            SetDirty("Participantelocalinclusao");
         }
      }

      [SoapElement(ElementName = "Participanteidinclusao")]
      [XmlElement(ElementName = "Participanteidinclusao")]
      public short gxTpr_Participanteidinclusao
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCCC_Participanteidinclusao ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCCC_Participanteidinclusao = value;
            SetDirty("Participanteidinclusao");
         }
      }

      [SoapElement(ElementName = "Assinaturaok")]
      [XmlElement(ElementName = "Assinaturaok")]
      public bool gxTpr_Assinaturaok
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCCC_Assinaturaok ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCCC_Assinaturaok = value;
            SetDirty("Assinaturaok");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoFinanceiroCCC_Contacorrente = "";
         gxTv_SdtSDTExternoFinanceiroCCC_Tipo = "";
         gxTv_SdtSDTExternoFinanceiroCCC_Contacorrentechave = "";
         gxTv_SdtSDTExternoFinanceiroCCC_Complemento = "";
         gxTv_SdtSDTExternoFinanceiroCCC_Participantechave = "";
         gxTv_SdtSDTExternoFinanceiroCCC_Participantedocumento = "";
         gxTv_SdtSDTExternoFinanceiroCCC_Participantelocalinclusao = "";
         return  ;
      }

      protected string gxTv_SdtSDTExternoFinanceiroCCC_Contacorrente ;
      protected string gxTv_SdtSDTExternoFinanceiroCCC_Tipo ;
      protected string gxTv_SdtSDTExternoFinanceiroCCC_Contacorrentechave ;
      protected decimal gxTv_SdtSDTExternoFinanceiroCCC_Valor ;
      protected decimal gxTv_SdtSDTExternoFinanceiroCCC_Bonus ;
      protected string gxTv_SdtSDTExternoFinanceiroCCC_Complemento ;
      protected string gxTv_SdtSDTExternoFinanceiroCCC_Participantechave ;
      protected string gxTv_SdtSDTExternoFinanceiroCCC_Participantedocumento ;
      protected string gxTv_SdtSDTExternoFinanceiroCCC_Participantelocalinclusao ;
      protected short gxTv_SdtSDTExternoFinanceiroCCC_Participanteidinclusao ;
      protected bool gxTv_SdtSDTExternoFinanceiroCCC_Assinaturaok ;
      private static Hashtable mapper;
   }
}
