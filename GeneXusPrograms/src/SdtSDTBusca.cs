using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// What a record can be found by: its participant's names and document, its value, number and
   /// other text; frentecaixa.montarbuscaregistro joins them into the record's search text.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTBusca")]
   [XmlType(TypeName =  "SDTBusca", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTBusca : GxUserType
   {
      public SdtSDTBusca( )
      {
      }

      public SdtSDTBusca( IGxContext context )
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
         AddObjectProperty("ParticipanteNomeFantasia", gxTpr_Participantenomefantasia, false);
         AddObjectProperty("ParticipanteRazaoSocial", gxTpr_Participanterazaosocial, false);
         AddObjectProperty("ParticipanteDocumento", gxTpr_Participantedocumento, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         AddObjectProperty("Numero", gxTpr_Numero, false);
         AddObjectProperty("Outros", gxTpr_Outros, false);
         return  ;
      }

      [SoapElement(ElementName = "ParticipanteNomeFantasia")]
      [XmlElement(ElementName = "ParticipanteNomeFantasia")]
      public string gxTpr_Participantenomefantasia
      {
         get {
            return gxTv_SdtSDTBusca_Participantenomefantasia ;
         }
         set {
            gxTv_SdtSDTBusca_Participantenomefantasia = value;
            SetDirty("Participantenomefantasia");
         }
      }

      [SoapElement(ElementName = "ParticipanteRazaoSocial")]
      [XmlElement(ElementName = "ParticipanteRazaoSocial")]
      public string gxTpr_Participanterazaosocial
      {
         get {
            return gxTv_SdtSDTBusca_Participanterazaosocial ;
         }
         set {
            gxTv_SdtSDTBusca_Participanterazaosocial = value;
            SetDirty("Participanterazaosocial");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento")]
      [XmlElement(ElementName = "ParticipanteDocumento")]
      public string gxTpr_Participantedocumento
      {
         get {
            return gxTv_SdtSDTBusca_Participantedocumento ;
         }
         set {
            gxTv_SdtSDTBusca_Participantedocumento = value;
            SetDirty("Participantedocumento");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTBusca_Valor ;
         }
         set {
            gxTv_SdtSDTBusca_Valor = value;
            SetDirty("Valor");
         }
      }

      [SoapElement(ElementName = "Numero")]
      [XmlElement(ElementName = "Numero")]
      public long gxTpr_Numero
      {
         get {
            return gxTv_SdtSDTBusca_Numero ;
         }
         set {
            gxTv_SdtSDTBusca_Numero = value;
            SetDirty("Numero");
         }
      }

      [SoapElement(ElementName = "Outros")]
      [XmlElement(ElementName = "Outros")]
      public string gxTpr_Outros
      {
         get {
            return gxTv_SdtSDTBusca_Outros ;
         }
         set {
            gxTv_SdtSDTBusca_Outros = value;
            SetDirty("Outros");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTBusca_Participantenomefantasia = "";
         gxTv_SdtSDTBusca_Participanterazaosocial = "";
         gxTv_SdtSDTBusca_Participantedocumento = "";
         gxTv_SdtSDTBusca_Outros = "";
         return  ;
      }

      protected string gxTv_SdtSDTBusca_Participantenomefantasia ;
      protected string gxTv_SdtSDTBusca_Participanterazaosocial ;
      protected string gxTv_SdtSDTBusca_Participantedocumento ;
      protected decimal gxTv_SdtSDTBusca_Valor ;
      protected long gxTv_SdtSDTBusca_Numero ;
      protected string gxTv_SdtSDTBusca_Outros ;
      private static Hashtable mapper;
   }
}
