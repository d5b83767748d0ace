using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A customer of the customer selection: the document that the customer form is opened with.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTSelecionarCliente.Cliente")]
   [XmlType(TypeName =  "SDTSelecionarCliente.Cliente", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTSelecionarCliente_Cliente : GxUserType
   {
      public SdtSDTSelecionarCliente_Cliente( )
      {
      }

      public SdtSDTSelecionarCliente_Cliente( IGxContext context )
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
         AddObjectProperty("ParticipanteDocumento", gxTpr_Participantedocumento, false);
         return  ;
      }

      [SoapElement(ElementName = "ParticipanteDocumento")]
      [XmlElement(ElementName = "ParticipanteDocumento")]
      public string gxTpr_Participantedocumento
      {
         get {
            return gxTv_SdtSDTSelecionarCliente_Cliente_Participantedocumento ;
         }
         set {
            gxTv_SdtSDTSelecionarCliente_Cliente_Participantedocumento = value;
            SetDirty("Participantedocumento");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTSelecionarCliente_Cliente_Participantedocumento = "";
         return  ;
      }

      protected string gxTv_SdtSDTSelecionarCliente_Cliente_Participantedocumento ;
      private static Hashtable mapper;
   }
}
