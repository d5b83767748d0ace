using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A return handed to frentecaixa.gravardevolucao: the return transaction, the customer, the reason, the amounts, the document held for the return and its items with the quantities to give back.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTDevolucaoTrn")]
   [XmlType(TypeName =  "SDTDevolucaoTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTDevolucaoTrn : GxUserType
   {
      public SdtSDTDevolucaoTrn( )
      {
      }

      public SdtSDTDevolucaoTrn( IGxContext context )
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
         AddObjectProperty("ParticipanteId", gxTpr_Participanteid, false);
         AddObjectProperty("EnderecoId", gxTpr_Enderecoid, false);
         AddObjectProperty("MotivoDevolucaoId", gxTpr_Motivodevolucaoid, false);
         AddObjectProperty("DevolucaoParticipanteNome", gxTpr_Devolucaoparticipantenome, false);
         AddObjectProperty("DevolucaoParticipanteDocumento", gxTpr_Devolucaoparticipantedocumento, false);
         AddObjectProperty("DevolucaoParticipanteEmail", gxTpr_Devolucaoparticipanteemail, false);
         AddObjectProperty("DevolucaoParticipanteCelularDDD", gxTpr_Devolucaoparticipantecelularddd, false);
         AddObjectProperty("DevolucaoParticipanteCelular", gxTpr_Devolucaoparticipantecelular, false);
         AddObjectProperty("DevolucaoMulta", gxTpr_Devolucaomulta, false);
         AddObjectProperty("DevolucaoValor", gxTpr_Devolucaovalor, false);
         AddObjectProperty("DevolucaoJustificativa", gxTpr_Devolucaojustificativa, false);
         if ( gxTv_SdtSDTDevolucaoTrn_Documentotemporario != null )
         {
            AddObjectProperty("DocumentoTemporario", gxTv_SdtSDTDevolucaoTrn_Documentotemporario, false);
         }
         if ( gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens != null )
         {
            AddObjectProperty("DocumentoTemporarioItens", gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTDevolucaoTrn_Transacaoid ;
         }
         set {
            gxTv_SdtSDTDevolucaoTrn_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "ParticipanteId")]
      [XmlElement(ElementName = "ParticipanteId")]
      public long gxTpr_Participanteid
      {
         get {
            return gxTv_SdtSDTDevolucaoTrn_Participanteid ;
         }
         set {
            gxTv_SdtSDTDevolucaoTrn_Participanteid = value;
            SetDirty("Participanteid");
         }
      }

      [SoapElement(ElementName = "EnderecoId")]
      [XmlElement(ElementName = "EnderecoId")]
      public short gxTpr_Enderecoid
      {
         get {
            return gxTv_SdtSDTDevolucaoTrn_Enderecoid ;
         }
         set {
            gxTv_SdtSDTDevolucaoTrn_Enderecoid = value;
            SetDirty("Enderecoid");
         }
      }

      [SoapElement(ElementName = "MotivoDevolucaoId")]
      [XmlElement(ElementName = "MotivoDevolucaoId")]
      public long gxTpr_Motivodevolucaoid
      {
         get {
            return gxTv_SdtSDTDevolucaoTrn_Motivodevolucaoid ;
         }
         set {
            gxTv_SdtSDTDevolucaoTrn_Motivodevolucaoid = value;
            SetDirty("Motivodevolucaoid");
         }
      }

      [SoapElement(ElementName = "DevolucaoParticipanteNome")]
      [XmlElement(ElementName = "DevolucaoParticipanteNome")]
      public string gxTpr_Devolucaoparticipantenome
      {
         get {
            return gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantenome ;
         }
         set {
            gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantenome = value;
            SetDirty("Devolucaoparticipantenome");
         }
      }

      [SoapElement(ElementName = "DevolucaoParticipanteDocumento")]
      [XmlElement(ElementName = "DevolucaoParticipanteDocumento")]
      public string gxTpr_Devolucaoparticipantedocumento
      {
         get {
            return gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantedocumento ;
         }
         set {
            gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantedocumento = value;
            SetDirty("Devolucaoparticipantedocumento");
         }
      }

      [SoapElement(ElementName = "DevolucaoParticipanteEmail")]
      [XmlElement(ElementName = "DevolucaoParticipanteEmail")]
      public string gxTpr_Devolucaoparticipanteemail
      {
         get {
            return gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipanteemail ;
         }
         set {
            gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipanteemail = value;
            SetDirty("Devolucaoparticipanteemail");
         }
      }

      [SoapElement(ElementName = "DevolucaoParticipanteCelularDDD")]
      [XmlElement(ElementName = "DevolucaoParticipanteCelularDDD")]
      public string gxTpr_Devolucaoparticipantecelularddd
      {
         get {
            return gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantecelularddd ;
         }
         set {
            gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantecelularddd = value;
            SetDirty("Devolucaoparticipantecelularddd");
         }
      }

      [SoapElement(ElementName = "DevolucaoParticipanteCelular")]
      [XmlElement(ElementName = "DevolucaoParticipanteCelular")]
      public string gxTpr_Devolucaoparticipantecelular
      {
         get {
            return gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantecelular ;
         }
         set {
            gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantecelular = value;
            SetDirty("Devolucaoparticipantecelular");
         }
      }

      [SoapElement(ElementName = "DevolucaoMulta")]
      [XmlElement(ElementName = "DevolucaoMulta")]
      public decimal gxTpr_Devolucaomulta
      {
         get {
            return gxTv_SdtSDTDevolucaoTrn_Devolucaomulta ;
         }
         set {
            gxTv_SdtSDTDevolucaoTrn_Devolucaomulta = value;
            SetDirty("Devolucaomulta");
         }
      }

      [SoapElement(ElementName = "DevolucaoValor")]
      [XmlElement(ElementName = "DevolucaoValor")]
      public decimal gxTpr_Devolucaovalor
      {
         get {
            return gxTv_SdtSDTDevolucaoTrn_Devolucaovalor ;
         }
         set {
            gxTv_SdtSDTDevolucaoTrn_Devolucaovalor = value;
            SetDirty("Devolucaovalor");
         }
      }

      [SoapElement(ElementName = "DevolucaoJustificativa")]
      [XmlElement(ElementName = "DevolucaoJustificativa")]
      public string gxTpr_Devolucaojustificativa
      {
         get {
            return gxTv_SdtSDTDevolucaoTrn_Devolucaojustificativa ;
         }
         set {
            gxTv_SdtSDTDevolucaoTrn_Devolucaojustificativa = value;
            SetDirty("Devolucaojustificativa");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporario")]
      [XmlElement(ElementName = "DocumentoTemporario")]
      public SdtSDTDocumentoTemporario gxTpr_Documentotemporario
      {
         get {
            if ( gxTv_SdtSDTDevolucaoTrn_Documentotemporario == null )
            {
               gxTv_SdtSDTDevolucaoTrn_Documentotemporario = new SdtSDTDocumentoTemporario(context);
            }
            return gxTv_SdtSDTDevolucaoTrn_Documentotemporario ;
         }
         set {
            gxTv_SdtSDTDevolucaoTrn_Documentotemporario = value;
            SetDirty("Documentotemporario");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioItens")]
      [XmlArray(ElementName = "DocumentoTemporarioItens")]
      [XmlArrayItem(ElementName = "SDTDocumentoTemporarioItem", IsNullable=false )]
      public GXBaseCollection<SdtSDTDocumentoTemporarioItem> gxTpr_Documentotemporarioitens
      {
         get {
            if ( gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens == null )
            {
               gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens = new GXBaseCollection<SdtSDTDocumentoTemporarioItem>(context, "SDTDocumentoTemporarioItem", "GardaRex");
            }
            return gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens ;
         }
         set {
            gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens = value;
            SetDirty("Documentotemporarioitens");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantenome = "";
         gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantedocumento = "";
         gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipanteemail = "";
         gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantecelularddd = "";
         gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantecelular = "";
         gxTv_SdtSDTDevolucaoTrn_Devolucaojustificativa = "";
         return  ;
      }

      protected long gxTv_SdtSDTDevolucaoTrn_Transacaoid ;
      protected long gxTv_SdtSDTDevolucaoTrn_Participanteid ;
      protected short gxTv_SdtSDTDevolucaoTrn_Enderecoid ;
      protected long gxTv_SdtSDTDevolucaoTrn_Motivodevolucaoid ;
      protected string gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantenome ;
      protected string gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantedocumento ;
      protected string gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipanteemail ;
      protected string gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantecelularddd ;
      protected string gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantecelular ;
      protected decimal gxTv_SdtSDTDevolucaoTrn_Devolucaomulta ;
      protected decimal gxTv_SdtSDTDevolucaoTrn_Devolucaovalor ;
      protected string gxTv_SdtSDTDevolucaoTrn_Devolucaojustificativa ;
      protected SdtSDTDocumentoTemporario gxTv_SdtSDTDevolucaoTrn_Documentotemporario=null ;
      protected GXBaseCollection<SdtSDTDocumentoTemporarioItem> gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens=null ;
      private static Hashtable mapper;
   }
}
