using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Step DadosBasicos of the new-customer wizard (frentecaixa.inserircliente): the customer's basic data as typed.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "InserirClienteData_DadosBasicos")]
   [XmlType(TypeName =  "InserirClienteData_DadosBasicos", Namespace = "GardaRex")]
   [Serializable]
   public class SdtInserirClienteData_DadosBasicos : GxUserType
   {
      public SdtInserirClienteData_DadosBasicos( )
      {
      }

      public SdtInserirClienteData_DadosBasicos( IGxContext context )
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
         AddObjectProperty("ParticipanteId", gxTpr_Participanteid, false);
         AddObjectProperty("ParticipanteDocumento", gxTpr_Participantedocumento, false);
         AddObjectProperty("ParticipanteRazaoSocial", gxTpr_Participanterazaosocial, false);
         AddObjectProperty("ParticipanteNomeFantasia", gxTpr_Participantenomefantasia, false);
         AddObjectProperty("ParticipantePaisId", gxTpr_Participantepaisid, false);
         AddObjectProperty("ParticipanteFidelizacaoId", gxTpr_Participantefidelizacaoid, false);
         AddObjectProperty("ParticipanteDataNascimento", gxTpr_Participantedatanascimento, false);
         AddObjectProperty("ParticipanteDataNascimentoDia", gxTpr_Participantedatanascimentodia, false);
         AddObjectProperty("ParticipanteDataNascimentoMes", gxTpr_Participantedatanascimentomes, false);
         AddObjectProperty("ParticipanteSexo", gxTpr_Participantesexo, false);
         AddObjectProperty("ParticipanteEstadoCivil", gxTpr_Participanteestadocivil, false);
         AddObjectProperty("ParticipanteDocumento2", gxTpr_Participantedocumento2, false);
         AddObjectProperty("ParticipanteDocumento2Orgao", gxTpr_Participantedocumento2orgao, false);
         AddObjectProperty("ParticipanteDocumento2UF", gxTpr_Participantedocumento2uf, false);
         AddObjectProperty("ParticipanteDocumento2Emissao", gxTpr_Participantedocumento2emissao, false);
         AddObjectProperty("ParticipanteSuframa", gxTpr_Participantesuframa, false);
         AddObjectProperty("ParticipanteOptanteMEI", gxTpr_Participanteoptantemei, false);
         AddObjectProperty("ParticipanteSimplesNacional", gxTpr_Participantesimplesnacional, false);
         AddObjectProperty("ParticipanteLimiteCredito", gxTpr_Participantelimitecredito, false);
         AddObjectProperty("ParticipanteObservacao", gxTpr_Participanteobservacao, false);
         return  ;
      }

      [SoapElement(ElementName = "ParticipanteId")]
      [XmlElement(ElementName = "ParticipanteId")]
      public long gxTpr_Participanteid
      {
         get {
            return gxTv_SdtInserirClienteData_DadosBasicos_Participanteid ;
         }
         set {
            gxTv_SdtInserirClienteData_DadosBasicos_Participanteid = value;
            SetDirty("Participanteid");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento")]
      [XmlElement(ElementName = "ParticipanteDocumento")]
      public string gxTpr_Participantedocumento
      {
         get {
            return gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento ;
         }
         set {
            gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento = value;
            SetDirty("Participantedocumento");
         }
      }

      [SoapElement(ElementName = "ParticipanteRazaoSocial")]
      [XmlElement(ElementName = "ParticipanteRazaoSocial")]
      public string gxTpr_Participanterazaosocial
      {
         get {
            return gxTv_SdtInserirClienteData_DadosBasicos_Participanterazaosocial ;
         }
         set {
            gxTv_SdtInserirClienteData_DadosBasicos_Participanterazaosocial = value;
            SetDirty("Participanterazaosocial");
         }
      }

      [SoapElement(ElementName = "ParticipanteNomeFantasia")]
      [XmlElement(ElementName = "ParticipanteNomeFantasia")]
      public string gxTpr_Participantenomefantasia
      {
         get {
            return gxTv_SdtInserirClienteData_DadosBasicos_Participantenomefantasia ;
         }
         set {
            gxTv_SdtInserirClienteData_DadosBasicos_Participantenomefantasia = value;
            SetDirty("Participantenomefantasia");
         }
      }

      [SoapElement(ElementName = "ParticipantePaisId")]
      [XmlElement(ElementName = "ParticipantePaisId")]
      public long gxTpr_Participantepaisid
      {
         get {
            return gxTv_SdtInserirClienteData_DadosBasicos_Participantepaisid ;
         }
         set {
            gxTv_SdtInserirClienteData_DadosBasicos_Participantepaisid = value;
            SetDirty("Participantepaisid");
         }
      }

      [SoapElement(ElementName = "ParticipanteFidelizacaoId")]
      [XmlElement(ElementName = "ParticipanteFidelizacaoId")]
      public long gxTpr_Participantefidelizacaoid
      {
         get {
            return gxTv_SdtInserirClienteData_DadosBasicos_Participantefidelizacaoid ;
         }
         set {
            gxTv_SdtInserirClienteData_DadosBasicos_Participantefidelizacaoid = value;
            SetDirty("Participantefidelizacaoid");
         }
      }

      [SoapElement(ElementName = "ParticipanteDataNascimento")]
      [XmlElement(ElementName = "ParticipanteDataNascimento")]
      public DateTime gxTpr_Participantedatanascimento
      {
         get {
            return gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimento ;
         }
         set {
            gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimento = value;
            SetDirty("Participantedatanascimento");
         }
      }

      [SoapElement(ElementName = "ParticipanteDataNascimentoDia")]
      [XmlElement(ElementName = "ParticipanteDataNascimentoDia")]
      public short gxTpr_Participantedatanascimentodia
      {
         get {
            return gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimentodia ;
         }
         set {
            gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimentodia = value;
            SetDirty("Participantedatanascimentodia");
         }
      }

      [SoapElement(ElementName = "ParticipanteDataNascimentoMes")]
      [XmlElement(ElementName = "ParticipanteDataNascimentoMes")]
      public short gxTpr_Participantedatanascimentomes
      {
         get {
            return gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimentomes ;
         }
         set {
            gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimentomes = value;
            SetDirty("Participantedatanascimentomes");
         }
      }

      [SoapElement(ElementName = "ParticipanteSexo")]
      [XmlElement(ElementName = "ParticipanteSexo")]
      public short gxTpr_Participantesexo
      {
         get {
            return gxTv_SdtInserirClienteData_DadosBasicos_Participantesexo ;
         }
         set {
            gxTv_SdtInserirClienteData_DadosBasicos_Participantesexo = value;
            SetDirty("Participantesexo");
         }
      }

      [SoapElement(ElementName = "ParticipanteEstadoCivil")]
      [XmlElement(ElementName = "ParticipanteEstadoCivil")]
      public short gxTpr_Participanteestadocivil
      {
         get {
            return gxTv_SdtInserirClienteData_DadosBasicos_Participanteestadocivil ;
         }
         set {
            gxTv_SdtInserirClienteData_DadosBasicos_Participanteestadocivil = value;
            SetDirty("Participanteestadocivil");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento2")]
      [XmlElement(ElementName = "ParticipanteDocumento2")]
      public string gxTpr_Participantedocumento2
      {
         get {
            return gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2 ;
         }
         set {
            gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2 = value;
            SetDirty("Participantedocumento2");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento2Orgao")]
      [XmlElement(ElementName = "ParticipanteDocumento2Orgao")]
      public string gxTpr_Participantedocumento2orgao
      {
         get {
            return gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2orgao ;
         }
         set {
            gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2orgao = value;
            SetDirty("Participantedocumento2orgao");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento2UF")]
      [XmlElement(ElementName = "ParticipanteDocumento2UF")]
      public string gxTpr_Participantedocumento2uf
      {
         get {
            return gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2uf ;
         }
         set {
            gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2uf = value;
            SetDirty("Participantedocumento2uf");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento2Emissao")]
      [XmlElement(ElementName = "ParticipanteDocumento2Emissao")]
      public DateTime gxTpr_Participantedocumento2emissao
      {
         get {
            return gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2emissao ;
         }
         set {
            gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2emissao = value;
            SetDirty("Participantedocumento2emissao");
         }
      }

      [SoapElement(ElementName = "ParticipanteSuframa")]
      [XmlElement(ElementName = "ParticipanteSuframa")]
      public int gxTpr_Participantesuframa
      {
         get {
            return gxTv_SdtInserirClienteData_DadosBasicos_Participantesuframa ;
         }
         set {
            gxTv_SdtInserirClienteData_DadosBasicos_Participantesuframa = value;
            SetDirty("Participantesuframa");
         }
      }

      [SoapElement(ElementName = "ParticipanteOptanteMEI")]
      [XmlElement(ElementName = "ParticipanteOptanteMEI")]
      public bool gxTpr_Participanteoptantemei
      {
         get {
            return gxTv_SdtInserirClienteData_DadosBasicos_Participanteoptantemei ;
         }
         set {
            gxTv_SdtInserirClienteData_DadosBasicos_Participanteoptantemei = value;
            SetDirty("Participanteoptantemei");
         }
      }

      [SoapElement(ElementName = "ParticipanteSimplesNacional")]
      [XmlElement(ElementName = "ParticipanteSimplesNacional")]
      public bool gxTpr_Participantesimplesnacional
      {
         get {
            return gxTv_SdtInserirClienteData_DadosBasicos_Participantesimplesnacional ;
         }
         set {
            gxTv_SdtInserirClienteData_DadosBasicos_Participantesimplesnacional = value;
            SetDirty("Participantesimplesnacional");
         }
      }

      [SoapElement(ElementName = "ParticipanteLimiteCredito")]
      [XmlElement(ElementName = "ParticipanteLimiteCredito")]
      public decimal gxTpr_Participantelimitecredito
      {
         get {
            return gxTv_SdtInserirClienteData_DadosBasicos_Participantelimitecredito ;
         }
         set {
            gxTv_SdtInserirClienteData_DadosBasicos_Participantelimitecredito = value;
            SetDirty("Participantelimitecredito");
         }
      }

      [SoapElement(ElementName = "ParticipanteObservacao")]
      [XmlElement(ElementName = "ParticipanteObservacao")]
      public string gxTpr_Participanteobservacao
      {
         get {
            return gxTv_SdtInserirClienteData_DadosBasicos_Participanteobservacao ;
         }
         set {
            gxTv_SdtInserirClienteData_DadosBasicos_Participanteobservacao = value;
            SetDirty("Participanteobservacao");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento = "";
         gxTv_SdtInserirClienteData_DadosBasicos_Participanterazaosocial = "";
         gxTv_SdtInserirClienteData_DadosBasicos_Participantenomefantasia = "";
         gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimento = DateTime.MinValue;
         gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2 = "";
         gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2orgao = "";
         gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2uf = "";
         gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2emissao = DateTime.MinValue;
         gxTv_SdtInserirClienteData_DadosBasicos_Participanteobservacao = "";
         return  ;
      }

      protected long gxTv_SdtInserirClienteData_DadosBasicos_Participanteid ;
      protected string gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento ;
      protected string gxTv_SdtInserirClienteData_DadosBasicos_Participanterazaosocial ;
      protected string gxTv_SdtInserirClienteData_DadosBasicos_Participantenomefantasia ;
      protected long gxTv_SdtInserirClienteData_DadosBasicos_Participantepaisid ;
      protected long gxTv_SdtInserirClienteData_DadosBasicos_Participantefidelizacaoid ;
      protected DateTime gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimento ;
      protected short gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimentodia ;
      protected short gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimentomes ;
      protected short gxTv_SdtInserirClienteData_DadosBasicos_Participantesexo ;
      protected short gxTv_SdtInserirClienteData_DadosBasicos_Participanteestadocivil ;
      protected string gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2 ;
      protected string gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2orgao ;
      protected string gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2uf ;
      protected DateTime gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2emissao ;
      protected int gxTv_SdtInserirClienteData_DadosBasicos_Participantesuframa ;
      protected bool gxTv_SdtInserirClienteData_DadosBasicos_Participanteoptantemei ;
      protected bool gxTv_SdtInserirClienteData_DadosBasicos_Participantesimplesnacional ;
      protected decimal gxTv_SdtInserirClienteData_DadosBasicos_Participantelimitecredito ;
      protected string gxTv_SdtInserirClienteData_DadosBasicos_Participanteobservacao ;
      private static Hashtable mapper;
   }
}
