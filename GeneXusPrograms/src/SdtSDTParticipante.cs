using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A participant's data as the point of sale hands it to frentecaixa.gravarparticipante (a new
   /// customer's registration): the members that the procedure copies into SdtParticipante; and as
   /// frentecaixa.dpobterparticipante reads it (with its person type and category names).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTParticipante")]
   [XmlType(TypeName =  "SDTParticipante", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTParticipante : GxUserType
   {
      public SdtSDTParticipante( )
      {
      }

      public SdtSDTParticipante( IGxContext context )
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
         AddObjectProperty("ParticipanteBusca", gxTpr_Participantebusca, false);
         AddObjectProperty("ParticipanteCelular", gxTpr_Participantecelular, false);
         AddObjectProperty("ParticipanteCelularDDD", gxTpr_Participantecelularddd, false);
         AddObjectProperty("ParticipanteDataNascimento", gxTpr_Participantedatanascimento, false);
         AddObjectProperty("ParticipanteDocumento", gxTpr_Participantedocumento, false);
         AddObjectProperty("ParticipanteDocumento2", gxTpr_Participantedocumento2, false);
         AddObjectProperty("ParticipanteDocumento2Emissao", gxTpr_Participantedocumento2emissao, false);
         AddObjectProperty("ParticipanteDocumento2Nome", gxTpr_Participantedocumento2nome, false);
         AddObjectProperty("ParticipanteDocumento2Orgao", gxTpr_Participantedocumento2orgao, false);
         AddObjectProperty("ParticipanteDocumento2Tipo", gxTpr_Participantedocumento2tipo, false);
         AddObjectProperty("ParticipanteDocumento2UF", gxTpr_Participantedocumento2uf, false);
         AddObjectProperty("ParticipanteEmail", gxTpr_Participanteemail, false);
         AddObjectProperty("ParticipanteEstadoCivil", gxTpr_Participanteestadocivil, false);
         AddObjectProperty("ParticipanteEstrangeiro", gxTpr_Participanteestrangeiro, false);
         AddObjectProperty("ParticipanteAtivo", gxTpr_Participanteativo, false);
         AddObjectProperty("ParticipanteConsumidorFinal", gxTpr_Participanteconsumidorfinal, false);
         AddObjectProperty("ParticipanteFidelizacaoId", gxTpr_Participantefidelizacaoid, false);
         AddObjectProperty("ParticipanteId", gxTpr_Participanteid, false);
         AddObjectProperty("ParticipanteLimiteCredito", gxTpr_Participantelimitecredito, false);
         AddObjectProperty("ParticipanteNomeFantasia", gxTpr_Participantenomefantasia, false);
         AddObjectProperty("ParticipanteObservacao", gxTpr_Participanteobservacao, false);
         AddObjectProperty("ParticipanteOptanteMEI", gxTpr_Participanteoptantemei, false);
         AddObjectProperty("ParticipantePaisId", gxTpr_Participantepaisid, false);
         AddObjectProperty("ParticipanteRazaoSocial", gxTpr_Participanterazaosocial, false);
         AddObjectProperty("ParticipanteSexo", gxTpr_Participantesexo, false);
         AddObjectProperty("ParticipanteSimplesNacional", gxTpr_Participantesimplesnacional, false);
         AddObjectProperty("ParticipanteTemSPC", gxTpr_Participantetemspc, false);
         AddObjectProperty("ParticipanteSuframa", gxTpr_Participantesuframa, false);
         AddObjectProperty("ParticipanteNome", gxTpr_Participantenome, false);
         AddObjectProperty("ParticipanteChave", gxTpr_Participantechave, false);
         AddObjectProperty("ParticipanteTipoPessoa", gxTpr_Participantetipopessoa, false);
         AddObjectProperty("ParticipanteCategoria1Nome", gxTpr_Participantecategoria1nome, false);
         AddObjectProperty("ParticipanteCategoria2Nome", gxTpr_Participantecategoria2nome, false);
         AddObjectProperty("ParticipanteCategoria3Nome", gxTpr_Participantecategoria3nome, false);
         AddObjectProperty("ParticipanteIndicadorId", gxTpr_Participanteindicadorid, false);
         AddObjectProperty("ParticipanteInscricaoEstadual", gxTpr_Participanteinscricaoestadual, false);
         if ( gxTv_SdtSDTParticipante_Participanteenderecocobranca != null )
         {
            AddObjectProperty("ParticipanteEnderecoCobranca", gxTv_SdtSDTParticipante_Participanteenderecocobranca, false);
         }
         if ( gxTv_SdtSDTParticipante_Participanteenderecoentrega != null )
         {
            AddObjectProperty("ParticipanteEnderecoEntrega", gxTv_SdtSDTParticipante_Participanteenderecoentrega, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "ParticipanteBusca")]
      [XmlElement(ElementName = "ParticipanteBusca")]
      public string gxTpr_Participantebusca
      {
         get {
            return gxTv_SdtSDTParticipante_Participantebusca ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantebusca = value;
            SetDirty("Participantebusca");
         }
      }
      [SoapElement(ElementName = "ParticipanteCelular")]
      [XmlElement(ElementName = "ParticipanteCelular")]
      public string gxTpr_Participantecelular
      {
         get {
            return gxTv_SdtSDTParticipante_Participantecelular ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantecelular = value;
            SetDirty("Participantecelular");
         }
      }
      [SoapElement(ElementName = "ParticipanteCelularDDD")]
      [XmlElement(ElementName = "ParticipanteCelularDDD")]
      public string gxTpr_Participantecelularddd
      {
         get {
            return gxTv_SdtSDTParticipante_Participantecelularddd ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantecelularddd = value;
            SetDirty("Participantecelularddd");
         }
      }
      [SoapElement(ElementName = "ParticipanteDataNascimento")]
      [XmlElement(ElementName = "ParticipanteDataNascimento")]
      public DateTime gxTpr_Participantedatanascimento
      {
         get {
            return gxTv_SdtSDTParticipante_Participantedatanascimento ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantedatanascimento = value;
            SetDirty("Participantedatanascimento");
         }
      }
      [SoapElement(ElementName = "ParticipanteDocumento")]
      [XmlElement(ElementName = "ParticipanteDocumento")]
      public string gxTpr_Participantedocumento
      {
         get {
            return gxTv_SdtSDTParticipante_Participantedocumento ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantedocumento = value;
            SetDirty("Participantedocumento");
         }
      }
      [SoapElement(ElementName = "ParticipanteDocumento2")]
      [XmlElement(ElementName = "ParticipanteDocumento2")]
      public string gxTpr_Participantedocumento2
      {
         get {
            return gxTv_SdtSDTParticipante_Participantedocumento2 ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantedocumento2 = value;
            SetDirty("Participantedocumento2");
         }
      }
      [SoapElement(ElementName = "ParticipanteDocumento2Emissao")]
      [XmlElement(ElementName = "ParticipanteDocumento2Emissao")]
      public DateTime gxTpr_Participantedocumento2emissao
      {
         get {
            return gxTv_SdtSDTParticipante_Participantedocumento2emissao ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantedocumento2emissao = value;
            SetDirty("Participantedocumento2emissao");
         }
      }
      [SoapElement(ElementName = "ParticipanteDocumento2Nome")]
      [XmlElement(ElementName = "ParticipanteDocumento2Nome")]
      public string gxTpr_Participantedocumento2nome
      {
         get {
            return gxTv_SdtSDTParticipante_Participantedocumento2nome ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantedocumento2nome = value;
            SetDirty("Participantedocumento2nome");
         }
      }
      [SoapElement(ElementName = "ParticipanteDocumento2Orgao")]
      [XmlElement(ElementName = "ParticipanteDocumento2Orgao")]
      public string gxTpr_Participantedocumento2orgao
      {
         get {
            return gxTv_SdtSDTParticipante_Participantedocumento2orgao ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantedocumento2orgao = value;
            SetDirty("Participantedocumento2orgao");
         }
      }
      [SoapElement(ElementName = "ParticipanteDocumento2Tipo")]
      [XmlElement(ElementName = "ParticipanteDocumento2Tipo")]
      public string gxTpr_Participantedocumento2tipo
      {
         get {
            return gxTv_SdtSDTParticipante_Participantedocumento2tipo ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantedocumento2tipo = value;
            SetDirty("Participantedocumento2tipo");
         }
      }
      [SoapElement(ElementName = "ParticipanteDocumento2UF")]
      [XmlElement(ElementName = "ParticipanteDocumento2UF")]
      public string gxTpr_Participantedocumento2uf
      {
         get {
            return gxTv_SdtSDTParticipante_Participantedocumento2uf ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantedocumento2uf = value;
            SetDirty("Participantedocumento2uf");
         }
      }
      [SoapElement(ElementName = "ParticipanteEmail")]
      [XmlElement(ElementName = "ParticipanteEmail")]
      public string gxTpr_Participanteemail
      {
         get {
            return gxTv_SdtSDTParticipante_Participanteemail ;
         }
         set {
            gxTv_SdtSDTParticipante_Participanteemail = value;
            SetDirty("Participanteemail");
         }
      }
      [SoapElement(ElementName = "ParticipanteEstadoCivil")]
      [XmlElement(ElementName = "ParticipanteEstadoCivil")]
      public short gxTpr_Participanteestadocivil
      {
         get {
            return gxTv_SdtSDTParticipante_Participanteestadocivil ;
         }
         set {
            gxTv_SdtSDTParticipante_Participanteestadocivil = value;
            SetDirty("Participanteestadocivil");
         }
      }
      [SoapElement(ElementName = "ParticipanteConsumidorFinal")]
      [XmlElement(ElementName = "ParticipanteConsumidorFinal")]
      public bool gxTpr_Participanteconsumidorfinal
      {
         get {
            return gxTv_SdtSDTParticipante_Participanteconsumidorfinal ;
         }
         set {
            gxTv_SdtSDTParticipante_Participanteconsumidorfinal = value;
            SetDirty("Participanteconsumidorfinal");
         }
      }

      [SoapElement(ElementName = "ParticipanteEstrangeiro")]
      [XmlElement(ElementName = "ParticipanteEstrangeiro")]
      public bool gxTpr_Participanteestrangeiro
      {
         get {
            return gxTv_SdtSDTParticipante_Participanteestrangeiro ;
         }
         set {
            gxTv_SdtSDTParticipante_Participanteestrangeiro = value;
            SetDirty("Participanteestrangeiro");
         }
      }
      [SoapElement(ElementName = "ParticipanteAtivo")]
      [XmlElement(ElementName = "ParticipanteAtivo")]
      public bool gxTpr_Participanteativo
      {
         get {
            return gxTv_SdtSDTParticipante_Participanteativo ;
         }
         set {
            gxTv_SdtSDTParticipante_Participanteativo = value;
            SetDirty("Participanteativo");
         }
      }
      [SoapElement(ElementName = "ParticipanteFidelizacaoId")]
      [XmlElement(ElementName = "ParticipanteFidelizacaoId")]
      public long gxTpr_Participantefidelizacaoid
      {
         get {
            return gxTv_SdtSDTParticipante_Participantefidelizacaoid ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantefidelizacaoid = value;
            SetDirty("Participantefidelizacaoid");
         }
      }
      [SoapElement(ElementName = "ParticipanteId")]
      [XmlElement(ElementName = "ParticipanteId")]
      public long gxTpr_Participanteid
      {
         get {
            return gxTv_SdtSDTParticipante_Participanteid ;
         }
         set {
            gxTv_SdtSDTParticipante_Participanteid = value;
            SetDirty("Participanteid");
         }
      }
      [SoapElement(ElementName = "ParticipanteLimiteCredito")]
      [XmlElement(ElementName = "ParticipanteLimiteCredito")]
      public decimal gxTpr_Participantelimitecredito
      {
         get {
            return gxTv_SdtSDTParticipante_Participantelimitecredito ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantelimitecredito = value;
            SetDirty("Participantelimitecredito");
         }
      }
      [SoapElement(ElementName = "ParticipanteNomeFantasia")]
      [XmlElement(ElementName = "ParticipanteNomeFantasia")]
      public string gxTpr_Participantenomefantasia
      {
         get {
            return gxTv_SdtSDTParticipante_Participantenomefantasia ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantenomefantasia = value;
            SetDirty("Participantenomefantasia");
         }
      }
      [SoapElement(ElementName = "ParticipanteObservacao")]
      [XmlElement(ElementName = "ParticipanteObservacao")]
      public string gxTpr_Participanteobservacao
      {
         get {
            return gxTv_SdtSDTParticipante_Participanteobservacao ;
         }
         set {
            gxTv_SdtSDTParticipante_Participanteobservacao = value;
            SetDirty("Participanteobservacao");
         }
      }
      [SoapElement(ElementName = "ParticipanteOptanteMEI")]
      [XmlElement(ElementName = "ParticipanteOptanteMEI")]
      public bool gxTpr_Participanteoptantemei
      {
         get {
            return gxTv_SdtSDTParticipante_Participanteoptantemei ;
         }
         set {
            gxTv_SdtSDTParticipante_Participanteoptantemei = value;
            SetDirty("Participanteoptantemei");
         }
      }
      [SoapElement(ElementName = "ParticipantePaisId")]
      [XmlElement(ElementName = "ParticipantePaisId")]
      public long gxTpr_Participantepaisid
      {
         get {
            return gxTv_SdtSDTParticipante_Participantepaisid ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantepaisid = value;
            SetDirty("Participantepaisid");
         }
      }
      [SoapElement(ElementName = "ParticipanteRazaoSocial")]
      [XmlElement(ElementName = "ParticipanteRazaoSocial")]
      public string gxTpr_Participanterazaosocial
      {
         get {
            return gxTv_SdtSDTParticipante_Participanterazaosocial ;
         }
         set {
            gxTv_SdtSDTParticipante_Participanterazaosocial = value;
            SetDirty("Participanterazaosocial");
         }
      }
      [SoapElement(ElementName = "ParticipanteSexo")]
      [XmlElement(ElementName = "ParticipanteSexo")]
      public short gxTpr_Participantesexo
      {
         get {
            return gxTv_SdtSDTParticipante_Participantesexo ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantesexo = value;
            SetDirty("Participantesexo");
         }
      }
      [SoapElement(ElementName = "ParticipanteSimplesNacional")]
      [XmlElement(ElementName = "ParticipanteSimplesNacional")]
      public bool gxTpr_Participantesimplesnacional
      {
         get {
            return gxTv_SdtSDTParticipante_Participantesimplesnacional ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantesimplesnacional = value;
            SetDirty("Participantesimplesnacional");
         }
      }
      [SoapElement(ElementName = "ParticipanteTemSPC")]
      [XmlElement(ElementName = "ParticipanteTemSPC")]
      public bool gxTpr_Participantetemspc
      {
         get {
            return gxTv_SdtSDTParticipante_Participantetemspc ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantetemspc = value;
            SetDirty("Participantetemspc");
         }
      }
      [SoapElement(ElementName = "ParticipanteSuframa")]
      [XmlElement(ElementName = "ParticipanteSuframa")]
      public int gxTpr_Participantesuframa
      {
         get {
            return gxTv_SdtSDTParticipante_Participantesuframa ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantesuframa = value;
            SetDirty("Participantesuframa");
         }
      }

      [SoapElement(ElementName = "ParticipanteNome")]
      [XmlElement(ElementName = "ParticipanteNome")]
      public string gxTpr_Participantenome
      {
         get {
            return gxTv_SdtSDTParticipante_Participantenome ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantenome = value;
            SetDirty("Participantenome");
         }
      }

      [SoapElement(ElementName = "ParticipanteChave")]
      [XmlElement(ElementName = "ParticipanteChave")]
      public string gxTpr_Participantechave
      {
         get {
            return gxTv_SdtSDTParticipante_Participantechave ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantechave = value;
            SetDirty("Participantechave");
         }
      }

      [SoapElement(ElementName = "ParticipanteTipoPessoa")]
      [XmlElement(ElementName = "ParticipanteTipoPessoa")]
      public short gxTpr_Participantetipopessoa
      {
         get {
            return gxTv_SdtSDTParticipante_Participantetipopessoa ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantetipopessoa = value;
            SetDirty("Participantetipopessoa");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria1Nome")]
      [XmlElement(ElementName = "ParticipanteCategoria1Nome")]
      public string gxTpr_Participantecategoria1nome
      {
         get {
            return gxTv_SdtSDTParticipante_Participantecategoria1nome ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantecategoria1nome = value;
            SetDirty("Participantecategoria1nome");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria2Nome")]
      [XmlElement(ElementName = "ParticipanteCategoria2Nome")]
      public string gxTpr_Participantecategoria2nome
      {
         get {
            return gxTv_SdtSDTParticipante_Participantecategoria2nome ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantecategoria2nome = value;
            SetDirty("Participantecategoria2nome");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria3Nome")]
      [XmlElement(ElementName = "ParticipanteCategoria3Nome")]
      public string gxTpr_Participantecategoria3nome
      {
         get {
            return gxTv_SdtSDTParticipante_Participantecategoria3nome ;
         }
         set {
            gxTv_SdtSDTParticipante_Participantecategoria3nome = value;
            SetDirty("Participantecategoria3nome");
         }
      }

      [SoapElement(ElementName = "ParticipanteIndicadorId")]
      [XmlElement(ElementName = "ParticipanteIndicadorId")]
      public long gxTpr_Participanteindicadorid
      {
         get {
            return gxTv_SdtSDTParticipante_Participanteindicadorid ;
         }
         set {
            gxTv_SdtSDTParticipante_Participanteindicadorid = value;
            SetDirty("Participanteindicadorid");
         }
      }

      [SoapElement(ElementName = "ParticipanteInscricaoEstadual")]
      [XmlElement(ElementName = "ParticipanteInscricaoEstadual")]
      public string gxTpr_Participanteinscricaoestadual
      {
         get {
            return gxTv_SdtSDTParticipante_Participanteinscricaoestadual ;
         }
         set {
            gxTv_SdtSDTParticipante_Participanteinscricaoestadual = value;
            SetDirty("Participanteinscricaoestadual");
         }
      }

      [SoapElement(ElementName = "ParticipanteEnderecoCobranca")]
      [XmlElement(ElementName = "ParticipanteEnderecoCobranca")]
      public GeneXus.Programs.frentecaixa.SdtSDTEndereco gxTpr_Participanteenderecocobranca
      {
         get {
            if ( gxTv_SdtSDTParticipante_Participanteenderecocobranca == null )
            {
               gxTv_SdtSDTParticipante_Participanteenderecocobranca = new GeneXus.Programs.frentecaixa.SdtSDTEndereco(context);
            }
            return gxTv_SdtSDTParticipante_Participanteenderecocobranca ;
         }
         set {
            gxTv_SdtSDTParticipante_Participanteenderecocobranca = value;
            SetDirty("Participanteenderecocobranca");
         }
      }

      [SoapElement(ElementName = "ParticipanteEnderecoEntrega")]
      [XmlElement(ElementName = "ParticipanteEnderecoEntrega")]
      public GeneXus.Programs.frentecaixa.SdtSDTEndereco gxTpr_Participanteenderecoentrega
      {
         get {
            if ( gxTv_SdtSDTParticipante_Participanteenderecoentrega == null )
            {
               gxTv_SdtSDTParticipante_Participanteenderecoentrega = new GeneXus.Programs.frentecaixa.SdtSDTEndereco(context);
            }
            return gxTv_SdtSDTParticipante_Participanteenderecoentrega ;
         }
         set {
            gxTv_SdtSDTParticipante_Participanteenderecoentrega = value;
            SetDirty("Participanteenderecoentrega");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTParticipante_Participantechave = "";
         gxTv_SdtSDTParticipante_Participantenome = "";
         gxTv_SdtSDTParticipante_Participantebusca = "";
         gxTv_SdtSDTParticipante_Participantecelular = "";
         gxTv_SdtSDTParticipante_Participantecelularddd = "";
         gxTv_SdtSDTParticipante_Participantedatanascimento = DateTime.MinValue;
         gxTv_SdtSDTParticipante_Participantedocumento = "";
         gxTv_SdtSDTParticipante_Participantedocumento2 = "";
         gxTv_SdtSDTParticipante_Participantedocumento2emissao = DateTime.MinValue;
         gxTv_SdtSDTParticipante_Participantedocumento2nome = "";
         gxTv_SdtSDTParticipante_Participantedocumento2orgao = "";
         gxTv_SdtSDTParticipante_Participantedocumento2tipo = "";
         gxTv_SdtSDTParticipante_Participantedocumento2uf = "";
         gxTv_SdtSDTParticipante_Participanteemail = "";
         gxTv_SdtSDTParticipante_Participanteestadocivil = 0;
         gxTv_SdtSDTParticipante_Participanteestrangeiro = false;
         gxTv_SdtSDTParticipante_Participantefidelizacaoid = 0;
         gxTv_SdtSDTParticipante_Participanteid = 0;
         gxTv_SdtSDTParticipante_Participantelimitecredito = 0;
         gxTv_SdtSDTParticipante_Participantenomefantasia = "";
         gxTv_SdtSDTParticipante_Participanteobservacao = "";
         gxTv_SdtSDTParticipante_Participanteoptantemei = false;
         gxTv_SdtSDTParticipante_Participantepaisid = 0;
         gxTv_SdtSDTParticipante_Participanterazaosocial = "";
         gxTv_SdtSDTParticipante_Participantesexo = 0;
         gxTv_SdtSDTParticipante_Participantesimplesnacional = false;
         gxTv_SdtSDTParticipante_Participantesuframa = 0;
         gxTv_SdtSDTParticipante_Participantetipopessoa = 0;
         gxTv_SdtSDTParticipante_Participantecategoria1nome = "";
         gxTv_SdtSDTParticipante_Participantecategoria2nome = "";
         gxTv_SdtSDTParticipante_Participantecategoria3nome = "";
         gxTv_SdtSDTParticipante_Participanteinscricaoestadual = "";
         return  ;
      }

      protected string gxTv_SdtSDTParticipante_Participantebusca ;
      protected string gxTv_SdtSDTParticipante_Participantecelular ;
      protected string gxTv_SdtSDTParticipante_Participantecelularddd ;
      protected DateTime gxTv_SdtSDTParticipante_Participantedatanascimento ;
      protected string gxTv_SdtSDTParticipante_Participantedocumento ;
      protected string gxTv_SdtSDTParticipante_Participantedocumento2 ;
      protected DateTime gxTv_SdtSDTParticipante_Participantedocumento2emissao ;
      protected string gxTv_SdtSDTParticipante_Participantedocumento2nome ;
      protected string gxTv_SdtSDTParticipante_Participantedocumento2orgao ;
      protected string gxTv_SdtSDTParticipante_Participantedocumento2tipo ;
      protected string gxTv_SdtSDTParticipante_Participantedocumento2uf ;
      protected string gxTv_SdtSDTParticipante_Participanteemail ;
      protected short gxTv_SdtSDTParticipante_Participanteestadocivil ;
      protected bool gxTv_SdtSDTParticipante_Participanteestrangeiro ;
      protected bool gxTv_SdtSDTParticipante_Participanteativo ;
      protected bool gxTv_SdtSDTParticipante_Participanteconsumidorfinal ;
      protected long gxTv_SdtSDTParticipante_Participantefidelizacaoid ;
      protected long gxTv_SdtSDTParticipante_Participanteid ;
      protected decimal gxTv_SdtSDTParticipante_Participantelimitecredito ;
      protected string gxTv_SdtSDTParticipante_Participantenomefantasia ;
      protected string gxTv_SdtSDTParticipante_Participanteobservacao ;
      protected bool gxTv_SdtSDTParticipante_Participanteoptantemei ;
      protected long gxTv_SdtSDTParticipante_Participantepaisid ;
      protected string gxTv_SdtSDTParticipante_Participanterazaosocial ;
      protected short gxTv_SdtSDTParticipante_Participantesexo ;
      protected bool gxTv_SdtSDTParticipante_Participantesimplesnacional ;
      protected bool gxTv_SdtSDTParticipante_Participantetemspc ;
      protected int gxTv_SdtSDTParticipante_Participantesuframa ;
      protected string gxTv_SdtSDTParticipante_Participantenome ;
      protected string gxTv_SdtSDTParticipante_Participantechave ;
      protected short gxTv_SdtSDTParticipante_Participantetipopessoa ;
      protected string gxTv_SdtSDTParticipante_Participantecategoria1nome ;
      protected string gxTv_SdtSDTParticipante_Participantecategoria2nome ;
      protected string gxTv_SdtSDTParticipante_Participantecategoria3nome ;
      protected long gxTv_SdtSDTParticipante_Participanteindicadorid ;
      protected string gxTv_SdtSDTParticipante_Participanteinscricaoestadual ;
      protected GeneXus.Programs.frentecaixa.SdtSDTEndereco gxTv_SdtSDTParticipante_Participanteenderecocobranca ;
      protected GeneXus.Programs.frentecaixa.SdtSDTEndereco gxTv_SdtSDTParticipante_Participanteenderecoentrega ;
      private static Hashtable mapper;
   }
}
