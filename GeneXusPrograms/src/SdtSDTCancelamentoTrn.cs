using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A cancellation or return to write through frentecaixa.gravarcancelamento: the transactions it touches, the customer, the reason, the situation, type and amounts.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTCancelamentoTrn")]
   [XmlType(TypeName =  "SDTCancelamentoTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTCancelamentoTrn : GxUserType
   {
      public SdtSDTCancelamentoTrn( )
      {
      }

      public SdtSDTCancelamentoTrn( IGxContext context )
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
         AddObjectProperty("TransacaoId", gxTpr_Transacaoid, false);
         AddObjectProperty("Transacao2Id", gxTpr_Transacao2id, false);
         AddObjectProperty("ParticipanteId", gxTpr_Participanteid, false);
         AddObjectProperty("EnderecoId", gxTpr_Enderecoid, false);
         AddObjectProperty("MotivoDevolucaoId", gxTpr_Motivodevolucaoid, false);
         AddObjectProperty("CancelamentoParticipanteNome", gxTpr_Cancelamentoparticipantenome, false);
         AddObjectProperty("CancelamentoParticipanteDocumento", gxTpr_Cancelamentoparticipantedocumento, false);
         AddObjectProperty("CancelamentoEmail", gxTpr_Cancelamentoemail, false);
         AddObjectProperty("CancelamentoTelefone", gxTpr_Cancelamentotelefone, false);
         AddObjectProperty("CancelamentoDDD", gxTpr_Cancelamentoddd, false);
         AddObjectProperty("CancelamentoSituacao", gxTpr_Cancelamentosituacao, false);
         AddObjectProperty("CancelamentoTransacaoTipo", gxTpr_Cancelamentotransacaotipo, false);
         AddObjectProperty("CancelamentoMulta", gxTpr_Cancelamentomulta, false);
         AddObjectProperty("CancelamentoValor", gxTpr_Cancelamentovalor, false);
         AddObjectProperty("CancelamentoObservacao", gxTpr_Cancelamentoobservacao, false);
         return  ;
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Transacaoid ;
         }
         set {
            gxTv_SdtSDTCancelamentoTrn_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "Transacao2Id")]
      [XmlElement(ElementName = "Transacao2Id")]
      public long gxTpr_Transacao2id
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Transacao2id ;
         }
         set {
            gxTv_SdtSDTCancelamentoTrn_Transacao2id = value;
            SetDirty("Transacao2id");
         }
      }

      [SoapElement(ElementName = "ParticipanteId")]
      [XmlElement(ElementName = "ParticipanteId")]
      public long gxTpr_Participanteid
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Participanteid ;
         }
         set {
            gxTv_SdtSDTCancelamentoTrn_Participanteid = value;
            SetDirty("Participanteid");
         }
      }

      [SoapElement(ElementName = "EnderecoId")]
      [XmlElement(ElementName = "EnderecoId")]
      public short gxTpr_Enderecoid
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Enderecoid ;
         }
         set {
            gxTv_SdtSDTCancelamentoTrn_Enderecoid = value;
            SetDirty("Enderecoid");
         }
      }

      [SoapElement(ElementName = "MotivoDevolucaoId")]
      [XmlElement(ElementName = "MotivoDevolucaoId")]
      public long gxTpr_Motivodevolucaoid
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Motivodevolucaoid ;
         }
         set {
            gxTv_SdtSDTCancelamentoTrn_Motivodevolucaoid = value;
            SetDirty("Motivodevolucaoid");
         }
      }

      [SoapElement(ElementName = "CancelamentoParticipanteNome")]
      [XmlElement(ElementName = "CancelamentoParticipanteNome")]
      public string gxTpr_Cancelamentoparticipantenome
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentoparticipantenome ;
         }
         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentoparticipantenome = value;
            SetDirty("Cancelamentoparticipantenome");
         }
      }

      [SoapElement(ElementName = "CancelamentoParticipanteDocumento")]
      [XmlElement(ElementName = "CancelamentoParticipanteDocumento")]
      public string gxTpr_Cancelamentoparticipantedocumento
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentoparticipantedocumento ;
         }
         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentoparticipantedocumento = value;
            SetDirty("Cancelamentoparticipantedocumento");
         }
      }

      [SoapElement(ElementName = "CancelamentoEmail")]
      [XmlElement(ElementName = "CancelamentoEmail")]
      public string gxTpr_Cancelamentoemail
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentoemail ;
         }
         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentoemail = value;
            SetDirty("Cancelamentoemail");
         }
      }

      [SoapElement(ElementName = "CancelamentoTelefone")]
      [XmlElement(ElementName = "CancelamentoTelefone")]
      public string gxTpr_Cancelamentotelefone
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentotelefone ;
         }
         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentotelefone = value;
            SetDirty("Cancelamentotelefone");
         }
      }

      [SoapElement(ElementName = "CancelamentoDDD")]
      [XmlElement(ElementName = "CancelamentoDDD")]
      public string gxTpr_Cancelamentoddd
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentoddd ;
         }
         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentoddd = value;
            SetDirty("Cancelamentoddd");
         }
      }

      [SoapElement(ElementName = "CancelamentoSituacao")]
      [XmlElement(ElementName = "CancelamentoSituacao")]
      public string gxTpr_Cancelamentosituacao
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentosituacao ;
         }
         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentosituacao = value;
            SetDirty("Cancelamentosituacao");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacaoTipo")]
      [XmlElement(ElementName = "CancelamentoTransacaoTipo")]
      public short gxTpr_Cancelamentotransacaotipo
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentotransacaotipo ;
         }
         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentotransacaotipo = value;
            SetDirty("Cancelamentotransacaotipo");
         }
      }

      [SoapElement(ElementName = "CancelamentoMulta")]
      [XmlElement(ElementName = "CancelamentoMulta")]
      public decimal gxTpr_Cancelamentomulta
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentomulta ;
         }
         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentomulta = value;
            SetDirty("Cancelamentomulta");
         }
      }

      [SoapElement(ElementName = "CancelamentoValor")]
      [XmlElement(ElementName = "CancelamentoValor")]
      public decimal gxTpr_Cancelamentovalor
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentovalor ;
         }
         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentovalor = value;
            SetDirty("Cancelamentovalor");
         }
      }

      [SoapElement(ElementName = "CancelamentoObservacao")]
      [XmlElement(ElementName = "CancelamentoObservacao")]
      public string gxTpr_Cancelamentoobservacao
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentoobservacao ;
         }
         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentoobservacao = value;
            SetDirty("Cancelamentoobservacao");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTCancelamentoTrn_Cancelamentoparticipantenome = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentoparticipantedocumento = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentoemail = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentotelefone = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentoddd = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentosituacao = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentoobservacao = "";
         return  ;
      }

      protected long gxTv_SdtSDTCancelamentoTrn_Transacaoid ;
      protected long gxTv_SdtSDTCancelamentoTrn_Transacao2id ;
      protected long gxTv_SdtSDTCancelamentoTrn_Participanteid ;
      protected short gxTv_SdtSDTCancelamentoTrn_Enderecoid ;
      protected long gxTv_SdtSDTCancelamentoTrn_Motivodevolucaoid ;
      protected string gxTv_SdtSDTCancelamentoTrn_Cancelamentoparticipantenome ;
      protected string gxTv_SdtSDTCancelamentoTrn_Cancelamentoparticipantedocumento ;
      protected string gxTv_SdtSDTCancelamentoTrn_Cancelamentoemail ;
      protected string gxTv_SdtSDTCancelamentoTrn_Cancelamentotelefone ;
      protected string gxTv_SdtSDTCancelamentoTrn_Cancelamentoddd ;
      protected string gxTv_SdtSDTCancelamentoTrn_Cancelamentosituacao ;
      protected short gxTv_SdtSDTCancelamentoTrn_Cancelamentotransacaotipo ;
      protected decimal gxTv_SdtSDTCancelamentoTrn_Cancelamentomulta ;
      protected decimal gxTv_SdtSDTCancelamentoTrn_Cancelamentovalor ;
      protected string gxTv_SdtSDTCancelamentoTrn_Cancelamentoobservacao ;
      private static Hashtable mapper;
   }
}
