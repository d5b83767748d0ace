using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component endereco_bc (an address of a participant), with the
   /// looked-up columns of its participant, address type, city, state and country.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Endereco")]
   [XmlType(TypeName =  "Endereco", Namespace = "GardaRex")]
   [Serializable]
   public class SdtEndereco : GxSilentTrnSdt
   {
      public SdtEndereco( )
      {
      }

      public SdtEndereco( IGxContext context )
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

      public void Load( long AV188ParticipanteId ,
                        short AV189EnderecoId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV188ParticipanteId, (short)AV189EnderecoId});
         return  ;
      }

      /// <summary>
      /// Creates the business component endereco_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.endereco_bc trn = new GeneXus.Programs.endereco_bc(context);
            trn.initialize();
            trn.SetSDT(this, 1);
            SetTransaction(trn);
            trn.SetMode("INS");
            obj = trn;
         }
         return obj ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("EnderecoInclusaoDataHora", gxTpr_Enderecoinclusaodatahora, false);
         AddObjectProperty("EnderecoAlteracaoDataHora", gxTpr_Enderecoalteracaodatahora, false);
         AddObjectProperty("EnderecoDocumento", gxTpr_Enderecodocumento, false);
         AddObjectProperty("EnderecoEndereco", gxTpr_Enderecoendereco, false);
         AddObjectProperty("EnderecoNumero", gxTpr_Endereconumero, false);
         AddObjectProperty("EnderecoDocumento2", gxTpr_Enderecodocumento2, false);
         AddObjectProperty("EnderecoCodigoIBGENota", gxTpr_Enderecocodigoibgenota, false);
         AddObjectProperty("EnderecoInscricaoEstadual", gxTpr_Enderecoinscricaoestadual, false);
         AddObjectProperty("ParticipanteInscricaoEstadual", gxTpr_Participanteinscricaoestadual, false);
         AddObjectProperty("ParticipanteDocumentoFiscal", gxTpr_Participantedocumentofiscal, false);
         AddObjectProperty("EnderecoDocumentoFiscal", gxTpr_Enderecodocumentofiscal, false);
         AddObjectProperty("ParticipanteNome", gxTpr_Participantenome, false);
         AddObjectProperty("EnderecoIdComposto", gxTpr_Enderecoidcomposto, false);
         AddObjectProperty("EnderecoDadosAssinados", gxTpr_Enderecodadosassinados, false);
         AddObjectProperty("EnderecoChave", gxTpr_Enderecochave, false);
         AddObjectProperty("ParticipanteRazaoSocial", gxTpr_Participanterazaosocial, false);
         AddObjectProperty("ParticipanteNomeFantasia", gxTpr_Participantenomefantasia, false);
         AddObjectProperty("ParticipanteTipoPessoa", gxTpr_Participantetipopessoa, false);
         AddObjectProperty("ParticipanteChave", gxTpr_Participantechave, false);
         AddObjectProperty("ParticipanteCelular", gxTpr_Participantecelular, false);
         AddObjectProperty("ParticipanteDocumento", gxTpr_Participantedocumento, false);
         AddObjectProperty("ParticipanteSuframa", gxTpr_Participantesuframa, false);
         AddObjectProperty("ParticipanteVinculadoParticipanteId", gxTpr_Participantevinculadoparticipanteid, false);
         AddObjectProperty("ParticipanteVinculadoParticipanteDocumento", gxTpr_Participantevinculadoparticipantedocumento, false);
         AddObjectProperty("ParticipanteDocumento2", gxTpr_Participantedocumento2, false);
         AddObjectProperty("ParticipanteVinculadoParticipanteDocumento2", gxTpr_Participantevinculadoparticipantedocumento2, false);
         AddObjectProperty("EnderecoTipoEnderecoId", gxTpr_Enderecotipoenderecoid, false);
         AddObjectProperty("EnderecoTipoEnderecoLista", gxTpr_Enderecotipoenderecolista, false);
         AddObjectProperty("EnderecoTipoEnderecoChave", gxTpr_Enderecotipoenderecochave, false);
         AddObjectProperty("EnderecoTipoEnderecoAceitaDuplicidade", gxTpr_Enderecotipoenderecoaceitaduplicidade, false);
         AddObjectProperty("EnderecoTipoEnderecoNome", gxTpr_Enderecotipoendereconome, false);
         AddObjectProperty("EnderecoTipoEnderecoAtivo", gxTpr_Enderecotipoenderecoativo, false);
         AddObjectProperty("EnderecoEstrangeiro", gxTpr_Enderecoestrangeiro, false);
         AddObjectProperty("EnderecoTipoLogradouro", gxTpr_Enderecotipologradouro, false);
         AddObjectProperty("EnderecoComplemento", gxTpr_Enderecocomplemento, false);
         AddObjectProperty("EnderecoBairro", gxTpr_Enderecobairro, false);
         AddObjectProperty("EnderecoCidadeId", gxTpr_Enderecocidadeid, false);
         AddObjectProperty("EnderecoCidadeLista", gxTpr_Enderecocidadelista, false);
         AddObjectProperty("EnderecoCidadeChave", gxTpr_Enderecocidadechave, false);
         AddObjectProperty("EnderecoCidadeNome", gxTpr_Enderecocidadenome, false);
         AddObjectProperty("EnderecoCidadeAtiva", gxTpr_Enderecocidadeativa, false);
         AddObjectProperty("EnderecoCidadeUnidadeFederativaId", gxTpr_Enderecocidadeunidadefederativaid, false);
         AddObjectProperty("EnderecoCidadeUnidadeFederativaLista", gxTpr_Enderecocidadeunidadefederativalista, false);
         AddObjectProperty("EnderecoCidadeUnidadeFederativaAtiva", gxTpr_Enderecocidadeunidadefederativaativa, false);
         AddObjectProperty("EnderecoCidadeUnidadeFederativaSigla", gxTpr_Enderecocidadeunidadefederativasigla, false);
         AddObjectProperty("EnderecoCidadePaisId", gxTpr_Enderecocidadepaisid, false);
         AddObjectProperty("EnderecoCidadePaisLista", gxTpr_Enderecocidadepaislista, false);
         AddObjectProperty("EnderecoCidadePaisChave", gxTpr_Enderecocidadepaischave, false);
         AddObjectProperty("EnderecoCidadePaisApelido", gxTpr_Enderecocidadepaisapelido, false);
         AddObjectProperty("EnderecoCidadePaisAtivo", gxTpr_Enderecocidadepaisativo, false);
         AddObjectProperty("EnderecoCidadePaisCodigoIBGE", gxTpr_Enderecocidadepaiscodigoibge, false);
         AddObjectProperty("EnderecoCidadeCodigoIBGE", gxTpr_Enderecocidadecodigoibge, false);
         AddObjectProperty("EnderecoCodigoIBGE", gxTpr_Enderecocodigoibge, false);
         AddObjectProperty("EnderecoCEP", gxTpr_Enderecocep, false);
         AddObjectProperty("EnderecoLogradouro", gxTpr_Enderecologradouro, false);
         AddObjectProperty("EnderecoDDD", gxTpr_Enderecoddd, false);
         AddObjectProperty("EnderecoTelefone", gxTpr_Enderecotelefone, false);
         AddObjectProperty("EnderecoCobranca", gxTpr_Enderecocobranca, false);
         AddObjectProperty("EnderecoCorrespondencia", gxTpr_Enderecocorrespondencia, false);
         AddObjectProperty("EnderecoNotaFiscal", gxTpr_Endereconotafiscal, false);
         AddObjectProperty("EnderecoInscricaoMunicipal", gxTpr_Enderecoinscricaomunicipal, false);
         AddObjectProperty("EnderecoInclusaoLocal", gxTpr_Enderecoinclusaolocal, false);
         AddObjectProperty("EnderecoInclusaoId", gxTpr_Enderecoinclusaoid, false);
         AddObjectProperty("EnderecoNomeRecebedor", gxTpr_Endereconomerecebedor, false);
         AddObjectProperty("EnderecoAssinatura", gxTpr_Enderecoassinatura, false);
         AddObjectProperty("EnderecoAtivo", gxTpr_Enderecoativo, false);
         AddObjectProperty("ParticipanteId", gxTpr_Participanteid, false);
         AddObjectProperty("EnderecoId", gxTpr_Enderecoid, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("ParticipanteId_Z", gxTpr_Participanteid_Z, false);
            AddObjectProperty("EnderecoId_Z", gxTpr_Enderecoid_Z, false);
            AddObjectProperty("EnderecoChave_Z", gxTpr_Enderecochave_Z, false);
            AddObjectProperty("EnderecoIdComposto_Z", gxTpr_Enderecoidcomposto_Z, false);
            AddObjectProperty("ParticipanteRazaoSocial_Z", gxTpr_Participanterazaosocial_Z, false);
            AddObjectProperty("ParticipanteNomeFantasia_Z", gxTpr_Participantenomefantasia_Z, false);
            AddObjectProperty("ParticipanteTipoPessoa_Z", gxTpr_Participantetipopessoa_Z, false);
            AddObjectProperty("ParticipanteNome_Z", gxTpr_Participantenome_Z, false);
            AddObjectProperty("ParticipanteChave_Z", gxTpr_Participantechave_Z, false);
            AddObjectProperty("ParticipanteCelular_Z", gxTpr_Participantecelular_Z, false);
            AddObjectProperty("ParticipanteDocumento_Z", gxTpr_Participantedocumento_Z, false);
            AddObjectProperty("ParticipanteSuframa_Z", gxTpr_Participantesuframa_Z, false);
            AddObjectProperty("ParticipanteVinculadoParticipanteId_Z", gxTpr_Participantevinculadoparticipanteid_Z, false);
            AddObjectProperty("ParticipanteVinculadoParticipanteDocumento_Z", gxTpr_Participantevinculadoparticipantedocumento_Z, false);
            AddObjectProperty("ParticipanteDocumento2_Z", gxTpr_Participantedocumento2_Z, false);
            AddObjectProperty("ParticipanteVinculadoParticipanteDocumento2_Z", gxTpr_Participantevinculadoparticipantedocumento2_Z, false);
            AddObjectProperty("ParticipanteDocumentoFiscal_Z", gxTpr_Participantedocumentofiscal_Z, false);
            AddObjectProperty("ParticipanteInscricaoEstadual_Z", gxTpr_Participanteinscricaoestadual_Z, false);
            AddObjectProperty("EnderecoDocumentoFiscal_Z", gxTpr_Enderecodocumentofiscal_Z, false);
            AddObjectProperty("EnderecoInscricaoEstadual_Z", gxTpr_Enderecoinscricaoestadual_Z, false);
            AddObjectProperty("EnderecoTipoEnderecoId_Z", gxTpr_Enderecotipoenderecoid_Z, false);
            AddObjectProperty("EnderecoTipoEnderecoLista_Z", gxTpr_Enderecotipoenderecolista_Z, false);
            AddObjectProperty("EnderecoTipoEnderecoChave_Z", gxTpr_Enderecotipoenderecochave_Z, false);
            AddObjectProperty("EnderecoTipoEnderecoAceitaDuplicidade_Z", gxTpr_Enderecotipoenderecoaceitaduplicidade_Z, false);
            AddObjectProperty("EnderecoTipoEnderecoNome_Z", gxTpr_Enderecotipoendereconome_Z, false);
            AddObjectProperty("EnderecoTipoEnderecoAtivo_Z", gxTpr_Enderecotipoenderecoativo_Z, false);
            AddObjectProperty("EnderecoDocumento_Z", gxTpr_Enderecodocumento_Z, false);
            AddObjectProperty("EnderecoDocumento2_Z", gxTpr_Enderecodocumento2_Z, false);
            AddObjectProperty("EnderecoEstrangeiro_Z", gxTpr_Enderecoestrangeiro_Z, false);
            AddObjectProperty("EnderecoTipoLogradouro_Z", gxTpr_Enderecotipologradouro_Z, false);
            AddObjectProperty("EnderecoEndereco_Z", gxTpr_Enderecoendereco_Z, false);
            AddObjectProperty("EnderecoNumero_Z", gxTpr_Endereconumero_Z, false);
            AddObjectProperty("EnderecoComplemento_Z", gxTpr_Enderecocomplemento_Z, false);
            AddObjectProperty("EnderecoBairro_Z", gxTpr_Enderecobairro_Z, false);
            AddObjectProperty("EnderecoCidadeId_Z", gxTpr_Enderecocidadeid_Z, false);
            AddObjectProperty("EnderecoCidadeLista_Z", gxTpr_Enderecocidadelista_Z, false);
            AddObjectProperty("EnderecoCidadeChave_Z", gxTpr_Enderecocidadechave_Z, false);
            AddObjectProperty("EnderecoCidadeNome_Z", gxTpr_Enderecocidadenome_Z, false);
            AddObjectProperty("EnderecoCidadeAtiva_Z", gxTpr_Enderecocidadeativa_Z, false);
            AddObjectProperty("EnderecoCidadeUnidadeFederativaId_Z", gxTpr_Enderecocidadeunidadefederativaid_Z, false);
            AddObjectProperty("EnderecoCidadeUnidadeFederativaLista_Z", gxTpr_Enderecocidadeunidadefederativalista_Z, false);
            AddObjectProperty("EnderecoCidadeUnidadeFederativaAtiva_Z", gxTpr_Enderecocidadeunidadefederativaativa_Z, false);
            AddObjectProperty("EnderecoCidadeUnidadeFederativaSigla_Z", gxTpr_Enderecocidadeunidadefederativasigla_Z, false);
            AddObjectProperty("EnderecoCidadePaisId_Z", gxTpr_Enderecocidadepaisid_Z, false);
            AddObjectProperty("EnderecoCidadePaisLista_Z", gxTpr_Enderecocidadepaislista_Z, false);
            AddObjectProperty("EnderecoCidadePaisChave_Z", gxTpr_Enderecocidadepaischave_Z, false);
            AddObjectProperty("EnderecoCidadePaisApelido_Z", gxTpr_Enderecocidadepaisapelido_Z, false);
            AddObjectProperty("EnderecoCidadePaisAtivo_Z", gxTpr_Enderecocidadepaisativo_Z, false);
            AddObjectProperty("EnderecoCidadePaisCodigoIBGE_Z", gxTpr_Enderecocidadepaiscodigoibge_Z, false);
            AddObjectProperty("EnderecoCidadeCodigoIBGE_Z", gxTpr_Enderecocidadecodigoibge_Z, false);
            AddObjectProperty("EnderecoCodigoIBGE_Z", gxTpr_Enderecocodigoibge_Z, false);
            AddObjectProperty("EnderecoCodigoIBGENota_Z", gxTpr_Enderecocodigoibgenota_Z, false);
            AddObjectProperty("EnderecoCEP_Z", gxTpr_Enderecocep_Z, false);
            AddObjectProperty("EnderecoLogradouro_Z", gxTpr_Enderecologradouro_Z, false);
            AddObjectProperty("EnderecoDDD_Z", gxTpr_Enderecoddd_Z, false);
            AddObjectProperty("EnderecoTelefone_Z", gxTpr_Enderecotelefone_Z, false);
            AddObjectProperty("EnderecoCobranca_Z", gxTpr_Enderecocobranca_Z, false);
            AddObjectProperty("EnderecoCorrespondencia_Z", gxTpr_Enderecocorrespondencia_Z, false);
            AddObjectProperty("EnderecoNotaFiscal_Z", gxTpr_Endereconotafiscal_Z, false);
            AddObjectProperty("EnderecoInscricaoMunicipal_Z", gxTpr_Enderecoinscricaomunicipal_Z, false);
            AddObjectProperty("EnderecoInclusaoLocal_Z", gxTpr_Enderecoinclusaolocal_Z, false);
            AddObjectProperty("EnderecoInclusaoId_Z", gxTpr_Enderecoinclusaoid_Z, false);
            AddObjectProperty("EnderecoNomeRecebedor_Z", gxTpr_Endereconomerecebedor_Z, false);
            AddObjectProperty("EnderecoAtivo_Z", gxTpr_Enderecoativo_Z, false);
            AddObjectProperty("EnderecoInclusaoDataHora_Z", gxTpr_Enderecoinclusaodatahora_Z, false);
            AddObjectProperty("EnderecoAlteracaoDataHora_Z", gxTpr_Enderecoalteracaodatahora_Z, false);
            AddObjectProperty("EnderecoAssinatura_Z", gxTpr_Enderecoassinatura_Z, false);
            AddObjectProperty("ParticipanteVinculadoParticipanteId_N", gxTpr_Participantevinculadoparticipanteid_N, false);
            AddObjectProperty("EnderecoCidadePaisId_N", gxTpr_Enderecocidadepaisid_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "EnderecoInclusaoDataHora")]
      [XmlElement(ElementName = "EnderecoInclusaoDataHora")]
      public DateTime gxTpr_Enderecoinclusaodatahora
      {
         get {
            return gxTv_SdtEndereco_Enderecoinclusaodatahora ;
         }
         set {
            gxTv_SdtEndereco_Enderecoinclusaodatahora = value;
            SetDirty("Enderecoinclusaodatahora");
         }
      }

      [SoapElement(ElementName = "EnderecoAlteracaoDataHora")]
      [XmlElement(ElementName = "EnderecoAlteracaoDataHora")]
      public DateTime gxTpr_Enderecoalteracaodatahora
      {
         get {
            return gxTv_SdtEndereco_Enderecoalteracaodatahora ;
         }
         set {
            gxTv_SdtEndereco_Enderecoalteracaodatahora = value;
            SetDirty("Enderecoalteracaodatahora");
         }
      }

      [SoapElement(ElementName = "EnderecoDocumento")]
      [XmlElement(ElementName = "EnderecoDocumento")]
      public string gxTpr_Enderecodocumento
      {
         get {
            return gxTv_SdtEndereco_Enderecodocumento ;
         }
         set {
            gxTv_SdtEndereco_Enderecodocumento = value;
            SetDirty("Enderecodocumento");
         }
      }

      [SoapElement(ElementName = "EnderecoEndereco")]
      [XmlElement(ElementName = "EnderecoEndereco")]
      public string gxTpr_Enderecoendereco
      {
         get {
            return gxTv_SdtEndereco_Enderecoendereco ;
         }
         set {
            gxTv_SdtEndereco_Enderecoendereco = value;
            SetDirty("Enderecoendereco");
         }
      }

      [SoapElement(ElementName = "EnderecoNumero")]
      [XmlElement(ElementName = "EnderecoNumero")]
      public string gxTpr_Endereconumero
      {
         get {
            return gxTv_SdtEndereco_Endereconumero ;
         }
         set {
            gxTv_SdtEndereco_Endereconumero = value;
            SetDirty("Endereconumero");
         }
      }

      [SoapElement(ElementName = "EnderecoDocumento2")]
      [XmlElement(ElementName = "EnderecoDocumento2")]
      public string gxTpr_Enderecodocumento2
      {
         get {
            return gxTv_SdtEndereco_Enderecodocumento2 ;
         }
         set {
            gxTv_SdtEndereco_Enderecodocumento2 = value;
            SetDirty("Enderecodocumento2");
         }
      }

      [SoapElement(ElementName = "EnderecoCodigoIBGENota")]
      [XmlElement(ElementName = "EnderecoCodigoIBGENota")]
      public long gxTpr_Enderecocodigoibgenota
      {
         get {
            return gxTv_SdtEndereco_Enderecocodigoibgenota ;
         }
         set {
            gxTv_SdtEndereco_Enderecocodigoibgenota = value;
            SetDirty("Enderecocodigoibgenota");
         }
      }

      [SoapElement(ElementName = "EnderecoInscricaoEstadual")]
      [XmlElement(ElementName = "EnderecoInscricaoEstadual")]
      public string gxTpr_Enderecoinscricaoestadual
      {
         get {
            return gxTv_SdtEndereco_Enderecoinscricaoestadual ;
         }
         set {
            gxTv_SdtEndereco_Enderecoinscricaoestadual = value;
            SetDirty("Enderecoinscricaoestadual");
         }
      }

      [SoapElement(ElementName = "ParticipanteInscricaoEstadual")]
      [XmlElement(ElementName = "ParticipanteInscricaoEstadual")]
      public string gxTpr_Participanteinscricaoestadual
      {
         get {
            return gxTv_SdtEndereco_Participanteinscricaoestadual ;
         }
         set {
            gxTv_SdtEndereco_Participanteinscricaoestadual = value;
            SetDirty("Participanteinscricaoestadual");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumentoFiscal")]
      [XmlElement(ElementName = "ParticipanteDocumentoFiscal")]
      public string gxTpr_Participantedocumentofiscal
      {
         get {
            return gxTv_SdtEndereco_Participantedocumentofiscal ;
         }
         set {
            gxTv_SdtEndereco_Participantedocumentofiscal = value;
            SetDirty("Participantedocumentofiscal");
         }
      }

      [SoapElement(ElementName = "EnderecoDocumentoFiscal")]
      [XmlElement(ElementName = "EnderecoDocumentoFiscal")]
      public string gxTpr_Enderecodocumentofiscal
      {
         get {
            return gxTv_SdtEndereco_Enderecodocumentofiscal ;
         }
         set {
            gxTv_SdtEndereco_Enderecodocumentofiscal = value;
            SetDirty("Enderecodocumentofiscal");
         }
      }

      [SoapElement(ElementName = "ParticipanteNome")]
      [XmlElement(ElementName = "ParticipanteNome")]
      public string gxTpr_Participantenome
      {
         get {
            return gxTv_SdtEndereco_Participantenome ;
         }
         set {
            gxTv_SdtEndereco_Participantenome = value;
            SetDirty("Participantenome");
         }
      }

      [SoapElement(ElementName = "EnderecoIdComposto")]
      [XmlElement(ElementName = "EnderecoIdComposto")]
      public string gxTpr_Enderecoidcomposto
      {
         get {
            return gxTv_SdtEndereco_Enderecoidcomposto ;
         }
         set {
            gxTv_SdtEndereco_Enderecoidcomposto = value;
            SetDirty("Enderecoidcomposto");
         }
      }

      [SoapElement(ElementName = "EnderecoDadosAssinados")]
      [XmlElement(ElementName = "EnderecoDadosAssinados")]
      public string gxTpr_Enderecodadosassinados
      {
         get {
            return gxTv_SdtEndereco_Enderecodadosassinados ;
         }
         set {
            gxTv_SdtEndereco_Enderecodadosassinados = value;
            SetDirty("Enderecodadosassinados");
         }
      }

      [SoapElement(ElementName = "EnderecoChave")]
      [XmlElement(ElementName = "EnderecoChave")]
      public string gxTpr_Enderecochave
      {
         get {
            return gxTv_SdtEndereco_Enderecochave ;
         }
         set {
            gxTv_SdtEndereco_Enderecochave = value;
            SetDirty("Enderecochave");
         }
      }

      [SoapElement(ElementName = "ParticipanteRazaoSocial")]
      [XmlElement(ElementName = "ParticipanteRazaoSocial")]
      public string gxTpr_Participanterazaosocial
      {
         get {
            return gxTv_SdtEndereco_Participanterazaosocial ;
         }
         set {
            gxTv_SdtEndereco_Participanterazaosocial = value;
            SetDirty("Participanterazaosocial");
         }
      }

      [SoapElement(ElementName = "ParticipanteNomeFantasia")]
      [XmlElement(ElementName = "ParticipanteNomeFantasia")]
      public string gxTpr_Participantenomefantasia
      {
         get {
            return gxTv_SdtEndereco_Participantenomefantasia ;
         }
         set {
            gxTv_SdtEndereco_Participantenomefantasia = value;
            SetDirty("Participantenomefantasia");
         }
      }

      [SoapElement(ElementName = "ParticipanteTipoPessoa")]
      [XmlElement(ElementName = "ParticipanteTipoPessoa")]
      public short gxTpr_Participantetipopessoa
      {
         get {
            return gxTv_SdtEndereco_Participantetipopessoa ;
         }
         set {
            gxTv_SdtEndereco_Participantetipopessoa = value;
            SetDirty("Participantetipopessoa");
         }
      }

      [SoapElement(ElementName = "ParticipanteChave")]
      [XmlElement(ElementName = "ParticipanteChave")]
      public string gxTpr_Participantechave
      {
         get {
            return gxTv_SdtEndereco_Participantechave ;
         }
         set {
            gxTv_SdtEndereco_Participantechave = value;
            SetDirty("Participantechave");
         }
      }

      [SoapElement(ElementName = "ParticipanteCelular")]
      [XmlElement(ElementName = "ParticipanteCelular")]
      public string gxTpr_Participantecelular
      {
         get {
            return gxTv_SdtEndereco_Participantecelular ;
         }
         set {
            gxTv_SdtEndereco_Participantecelular = value;
            SetDirty("Participantecelular");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento")]
      [XmlElement(ElementName = "ParticipanteDocumento")]
      public string gxTpr_Participantedocumento
      {
         get {
            return gxTv_SdtEndereco_Participantedocumento ;
         }
         set {
            gxTv_SdtEndereco_Participantedocumento = value;
            SetDirty("Participantedocumento");
         }
      }

      [SoapElement(ElementName = "ParticipanteSuframa")]
      [XmlElement(ElementName = "ParticipanteSuframa")]
      public int gxTpr_Participantesuframa
      {
         get {
            return gxTv_SdtEndereco_Participantesuframa ;
         }
         set {
            gxTv_SdtEndereco_Participantesuframa = value;
            SetDirty("Participantesuframa");
         }
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteId")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteId")]
      public long gxTpr_Participantevinculadoparticipanteid
      {
         get {
            return gxTv_SdtEndereco_Participantevinculadoparticipanteid ;
         }
         set {
            gxTv_SdtEndereco_Participantevinculadoparticipanteid_N = 0;
            SetDirty("Participantevinculadoparticipanteid_N");
            gxTv_SdtEndereco_Participantevinculadoparticipanteid = value;
            SetDirty("Participantevinculadoparticipanteid");
         }
      }

      public void gxTv_SdtEndereco_Participantevinculadoparticipanteid_SetNull( )
      {
         gxTv_SdtEndereco_Participantevinculadoparticipanteid_N = 1;
         gxTv_SdtEndereco_Participantevinculadoparticipanteid = 0;
         SetDirty("Participantevinculadoparticipanteid");
         return  ;
      }

      public bool gxTv_SdtEndereco_Participantevinculadoparticipanteid_IsNull( )
      {
         return (gxTv_SdtEndereco_Participantevinculadoparticipanteid_N==1) ;
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteDocumento")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteDocumento")]
      public string gxTpr_Participantevinculadoparticipantedocumento
      {
         get {
            return gxTv_SdtEndereco_Participantevinculadoparticipantedocumento ;
         }
         set {
            gxTv_SdtEndereco_Participantevinculadoparticipantedocumento = value;
            SetDirty("Participantevinculadoparticipantedocumento");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento2")]
      [XmlElement(ElementName = "ParticipanteDocumento2")]
      public string gxTpr_Participantedocumento2
      {
         get {
            return gxTv_SdtEndereco_Participantedocumento2 ;
         }
         set {
            gxTv_SdtEndereco_Participantedocumento2 = value;
            SetDirty("Participantedocumento2");
         }
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteDocumento2")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteDocumento2")]
      public string gxTpr_Participantevinculadoparticipantedocumento2
      {
         get {
            return gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2 ;
         }
         set {
            gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2 = value;
            SetDirty("Participantevinculadoparticipantedocumento2");
         }
      }

      [SoapElement(ElementName = "EnderecoTipoEnderecoId")]
      [XmlElement(ElementName = "EnderecoTipoEnderecoId")]
      public long gxTpr_Enderecotipoenderecoid
      {
         get {
            return gxTv_SdtEndereco_Enderecotipoenderecoid ;
         }
         set {
            gxTv_SdtEndereco_Enderecotipoenderecoid = value;
            SetDirty("Enderecotipoenderecoid");
         }
      }

      [SoapElement(ElementName = "EnderecoTipoEnderecoLista")]
      [XmlElement(ElementName = "EnderecoTipoEnderecoLista")]
      public string gxTpr_Enderecotipoenderecolista
      {
         get {
            return gxTv_SdtEndereco_Enderecotipoenderecolista ;
         }
         set {
            gxTv_SdtEndereco_Enderecotipoenderecolista = value;
            SetDirty("Enderecotipoenderecolista");
         }
      }

      [SoapElement(ElementName = "EnderecoTipoEnderecoChave")]
      [XmlElement(ElementName = "EnderecoTipoEnderecoChave")]
      public string gxTpr_Enderecotipoenderecochave
      {
         get {
            return gxTv_SdtEndereco_Enderecotipoenderecochave ;
         }
         set {
            gxTv_SdtEndereco_Enderecotipoenderecochave = value;
            SetDirty("Enderecotipoenderecochave");
         }
      }

      [SoapElement(ElementName = "EnderecoTipoEnderecoAceitaDuplicidade")]
      [XmlElement(ElementName = "EnderecoTipoEnderecoAceitaDuplicidade")]
      public bool gxTpr_Enderecotipoenderecoaceitaduplicidade
      {
         get {
            return gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade ;
         }
         set {
            gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade = value;
            SetDirty("Enderecotipoenderecoaceitaduplicidade");
         }
      }

      [SoapElement(ElementName = "EnderecoTipoEnderecoNome")]
      [XmlElement(ElementName = "EnderecoTipoEnderecoNome")]
      public string gxTpr_Enderecotipoendereconome
      {
         get {
            return gxTv_SdtEndereco_Enderecotipoendereconome ;
         }
         set {
            gxTv_SdtEndereco_Enderecotipoendereconome = value;
            SetDirty("Enderecotipoendereconome");
         }
      }

      [SoapElement(ElementName = "EnderecoTipoEnderecoAtivo")]
      [XmlElement(ElementName = "EnderecoTipoEnderecoAtivo")]
      public bool gxTpr_Enderecotipoenderecoativo
      {
         get {
            return gxTv_SdtEndereco_Enderecotipoenderecoativo ;
         }
         set {
            gxTv_SdtEndereco_Enderecotipoenderecoativo = value;
            SetDirty("Enderecotipoenderecoativo");
         }
      }

      [SoapElement(ElementName = "EnderecoEstrangeiro")]
      [XmlElement(ElementName = "EnderecoEstrangeiro")]
      public bool gxTpr_Enderecoestrangeiro
      {
         get {
            return gxTv_SdtEndereco_Enderecoestrangeiro ;
         }
         set {
            gxTv_SdtEndereco_Enderecoestrangeiro = value;
            SetDirty("Enderecoestrangeiro");
         }
      }

      [SoapElement(ElementName = "EnderecoTipoLogradouro")]
      [XmlElement(ElementName = "EnderecoTipoLogradouro")]
      public string gxTpr_Enderecotipologradouro
      {
         get {
            return gxTv_SdtEndereco_Enderecotipologradouro ;
         }
         set {
            gxTv_SdtEndereco_Enderecotipologradouro = value;
            SetDirty("Enderecotipologradouro");
         }
      }

      [SoapElement(ElementName = "EnderecoComplemento")]
      [XmlElement(ElementName = "EnderecoComplemento")]
      public string gxTpr_Enderecocomplemento
      {
         get {
            return gxTv_SdtEndereco_Enderecocomplemento ;
         }
         set {
            gxTv_SdtEndereco_Enderecocomplemento = value;
            SetDirty("Enderecocomplemento");
         }
      }

      [SoapElement(ElementName = "EnderecoBairro")]
      [XmlElement(ElementName = "EnderecoBairro")]
      public string gxTpr_Enderecobairro
      {
         get {
            return gxTv_SdtEndereco_Enderecobairro ;
         }
         set {
            gxTv_SdtEndereco_Enderecobairro = value;
            SetDirty("Enderecobairro");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadeId")]
      [XmlElement(ElementName = "EnderecoCidadeId")]
      public long gxTpr_Enderecocidadeid
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadeid ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadeid = value;
            SetDirty("Enderecocidadeid");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadeLista")]
      [XmlElement(ElementName = "EnderecoCidadeLista")]
      public string gxTpr_Enderecocidadelista
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadelista ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadelista = value;
            SetDirty("Enderecocidadelista");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadeChave")]
      [XmlElement(ElementName = "EnderecoCidadeChave")]
      public string gxTpr_Enderecocidadechave
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadechave ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadechave = value;
            SetDirty("Enderecocidadechave");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadeNome")]
      [XmlElement(ElementName = "EnderecoCidadeNome")]
      public string gxTpr_Enderecocidadenome
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadenome ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadenome = value;
            SetDirty("Enderecocidadenome");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadeAtiva")]
      [XmlElement(ElementName = "EnderecoCidadeAtiva")]
      public bool gxTpr_Enderecocidadeativa
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadeativa ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadeativa = value;
            SetDirty("Enderecocidadeativa");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadeUnidadeFederativaId")]
      [XmlElement(ElementName = "EnderecoCidadeUnidadeFederativaId")]
      public long gxTpr_Enderecocidadeunidadefederativaid
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadeunidadefederativaid ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadeunidadefederativaid = value;
            SetDirty("Enderecocidadeunidadefederativaid");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadeUnidadeFederativaLista")]
      [XmlElement(ElementName = "EnderecoCidadeUnidadeFederativaLista")]
      public string gxTpr_Enderecocidadeunidadefederativalista
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadeunidadefederativalista ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadeunidadefederativalista = value;
            SetDirty("Enderecocidadeunidadefederativalista");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadeUnidadeFederativaAtiva")]
      [XmlElement(ElementName = "EnderecoCidadeUnidadeFederativaAtiva")]
      public bool gxTpr_Enderecocidadeunidadefederativaativa
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa = value;
            SetDirty("Enderecocidadeunidadefederativaativa");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadeUnidadeFederativaSigla")]
      [XmlElement(ElementName = "EnderecoCidadeUnidadeFederativaSigla")]
      public string gxTpr_Enderecocidadeunidadefederativasigla
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla = value;
            SetDirty("Enderecocidadeunidadefederativasigla");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadePaisId")]
      [XmlElement(ElementName = "EnderecoCidadePaisId")]
      public long gxTpr_Enderecocidadepaisid
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadepaisid ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadepaisid_N = 0;
            SetDirty("Enderecocidadepaisid_N");
            gxTv_SdtEndereco_Enderecocidadepaisid = value;
            SetDirty("Enderecocidadepaisid");
         }
      }

      public void gxTv_SdtEndereco_Enderecocidadepaisid_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocidadepaisid_N = 1;
         gxTv_SdtEndereco_Enderecocidadepaisid = 0;
         SetDirty("Enderecocidadepaisid");
         return  ;
      }

      public bool gxTv_SdtEndereco_Enderecocidadepaisid_IsNull( )
      {
         return (gxTv_SdtEndereco_Enderecocidadepaisid_N==1) ;
      }

      [SoapElement(ElementName = "EnderecoCidadePaisLista")]
      [XmlElement(ElementName = "EnderecoCidadePaisLista")]
      public string gxTpr_Enderecocidadepaislista
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadepaislista ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadepaislista = value;
            SetDirty("Enderecocidadepaislista");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadePaisChave")]
      [XmlElement(ElementName = "EnderecoCidadePaisChave")]
      public string gxTpr_Enderecocidadepaischave
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadepaischave ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadepaischave = value;
            SetDirty("Enderecocidadepaischave");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadePaisApelido")]
      [XmlElement(ElementName = "EnderecoCidadePaisApelido")]
      public string gxTpr_Enderecocidadepaisapelido
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadepaisapelido ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadepaisapelido = value;
            SetDirty("Enderecocidadepaisapelido");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadePaisAtivo")]
      [XmlElement(ElementName = "EnderecoCidadePaisAtivo")]
      public bool gxTpr_Enderecocidadepaisativo
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadepaisativo ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadepaisativo = value;
            SetDirty("Enderecocidadepaisativo");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadePaisCodigoIBGE")]
      [XmlElement(ElementName = "EnderecoCidadePaisCodigoIBGE")]
      public long gxTpr_Enderecocidadepaiscodigoibge
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadepaiscodigoibge ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadepaiscodigoibge = value;
            SetDirty("Enderecocidadepaiscodigoibge");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadeCodigoIBGE")]
      [XmlElement(ElementName = "EnderecoCidadeCodigoIBGE")]
      public long gxTpr_Enderecocidadecodigoibge
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadecodigoibge ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadecodigoibge = value;
            SetDirty("Enderecocidadecodigoibge");
         }
      }

      [SoapElement(ElementName = "EnderecoCodigoIBGE")]
      [XmlElement(ElementName = "EnderecoCodigoIBGE")]
      public long gxTpr_Enderecocodigoibge
      {
         get {
            return gxTv_SdtEndereco_Enderecocodigoibge ;
         }
         set {
            gxTv_SdtEndereco_Enderecocodigoibge = value;
            SetDirty("Enderecocodigoibge");
         }
      }

      [SoapElement(ElementName = "EnderecoCEP")]
      [XmlElement(ElementName = "EnderecoCEP")]
      public string gxTpr_Enderecocep
      {
         get {
            return gxTv_SdtEndereco_Enderecocep ;
         }
         set {
            gxTv_SdtEndereco_Enderecocep = value;
            SetDirty("Enderecocep");
         }
      }

      [SoapElement(ElementName = "EnderecoLogradouro")]
      [XmlElement(ElementName = "EnderecoLogradouro")]
      public string gxTpr_Enderecologradouro
      {
         get {
            return gxTv_SdtEndereco_Enderecologradouro ;
         }
         set {
            gxTv_SdtEndereco_Enderecologradouro = value;
            SetDirty("Enderecologradouro");
         }
      }

      [SoapElement(ElementName = "EnderecoDDD")]
      [XmlElement(ElementName = "EnderecoDDD")]
      public string gxTpr_Enderecoddd
      {
         get {
            return gxTv_SdtEndereco_Enderecoddd ;
         }
         set {
            gxTv_SdtEndereco_Enderecoddd = value;
            SetDirty("Enderecoddd");
         }
      }

      [SoapElement(ElementName = "EnderecoTelefone")]
      [XmlElement(ElementName = "EnderecoTelefone")]
      public string gxTpr_Enderecotelefone
      {
         get {
            return gxTv_SdtEndereco_Enderecotelefone ;
         }
         set {
            gxTv_SdtEndereco_Enderecotelefone = value;
            SetDirty("Enderecotelefone");
         }
      }

      [SoapElement(ElementName = "EnderecoCobranca")]
      [XmlElement(ElementName = "EnderecoCobranca")]
      public bool gxTpr_Enderecocobranca
      {
         get {
            return gxTv_SdtEndereco_Enderecocobranca ;
         }
         set {
            gxTv_SdtEndereco_Enderecocobranca = value;
            SetDirty("Enderecocobranca");
         }
      }

      [SoapElement(ElementName = "EnderecoCorrespondencia")]
      [XmlElement(ElementName = "EnderecoCorrespondencia")]
      public bool gxTpr_Enderecocorrespondencia
      {
         get {
            return gxTv_SdtEndereco_Enderecocorrespondencia ;
         }
         set {
            gxTv_SdtEndereco_Enderecocorrespondencia = value;
            SetDirty("Enderecocorrespondencia");
         }
      }

      [SoapElement(ElementName = "EnderecoNotaFiscal")]
      [XmlElement(ElementName = "EnderecoNotaFiscal")]
      public bool gxTpr_Endereconotafiscal
      {
         get {
            return gxTv_SdtEndereco_Endereconotafiscal ;
         }
         set {
            gxTv_SdtEndereco_Endereconotafiscal = value;
            SetDirty("Endereconotafiscal");
         }
      }

      [SoapElement(ElementName = "EnderecoInscricaoMunicipal")]
      [XmlElement(ElementName = "EnderecoInscricaoMunicipal")]
      public string gxTpr_Enderecoinscricaomunicipal
      {
         get {
            return gxTv_SdtEndereco_Enderecoinscricaomunicipal ;
         }
         set {
            gxTv_SdtEndereco_Enderecoinscricaomunicipal = value;
            SetDirty("Enderecoinscricaomunicipal");
         }
      }

      [SoapElement(ElementName = "EnderecoInclusaoLocal")]
      [XmlElement(ElementName = "EnderecoInclusaoLocal")]
      public string gxTpr_Enderecoinclusaolocal
      {
         get {
            return gxTv_SdtEndereco_Enderecoinclusaolocal ;
         }
         set {
            gxTv_SdtEndereco_Enderecoinclusaolocal = value;
            SetDirty("Enderecoinclusaolocal");
         }
      }

      [SoapElement(ElementName = "EnderecoInclusaoId")]
      [XmlElement(ElementName = "EnderecoInclusaoId")]
      public short gxTpr_Enderecoinclusaoid
      {
         get {
            return gxTv_SdtEndereco_Enderecoinclusaoid ;
         }
         set {
            gxTv_SdtEndereco_Enderecoinclusaoid = value;
            SetDirty("Enderecoinclusaoid");
         }
      }

      [SoapElement(ElementName = "EnderecoNomeRecebedor")]
      [XmlElement(ElementName = "EnderecoNomeRecebedor")]
      public string gxTpr_Endereconomerecebedor
      {
         get {
            return gxTv_SdtEndereco_Endereconomerecebedor ;
         }
         set {
            gxTv_SdtEndereco_Endereconomerecebedor = value;
            SetDirty("Endereconomerecebedor");
         }
      }

      [SoapElement(ElementName = "EnderecoAssinatura")]
      [XmlElement(ElementName = "EnderecoAssinatura")]
      public string gxTpr_Enderecoassinatura
      {
         get {
            return gxTv_SdtEndereco_Enderecoassinatura ;
         }
         set {
            gxTv_SdtEndereco_Enderecoassinatura = value;
            SetDirty("Enderecoassinatura");
         }
      }

      [SoapElement(ElementName = "EnderecoAtivo")]
      [XmlElement(ElementName = "EnderecoAtivo")]
      public bool gxTpr_Enderecoativo
      {
         get {
            return gxTv_SdtEndereco_Enderecoativo ;
         }
         set {
            gxTv_SdtEndereco_Enderecoativo = value;
            SetDirty("Enderecoativo");
         }
      }

      [SoapElement(ElementName = "ParticipanteId")]
      [XmlElement(ElementName = "ParticipanteId")]
      public long gxTpr_Participanteid
      {
         get {
            return gxTv_SdtEndereco_Participanteid ;
         }
         set {
            gxTv_SdtEndereco_Participanteid = value;
            SetDirty("Participanteid");
         }
      }

      [SoapElement(ElementName = "EnderecoId")]
      [XmlElement(ElementName = "EnderecoId")]
      public short gxTpr_Enderecoid
      {
         get {
            return gxTv_SdtEndereco_Enderecoid ;
         }
         set {
            gxTv_SdtEndereco_Enderecoid = value;
            SetDirty("Enderecoid");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtEndereco_Mode ;
         }
         set {
            gxTv_SdtEndereco_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtEndereco_Initialized ;
         }
         set {
            gxTv_SdtEndereco_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "ParticipanteId_Z")]
      [XmlElement(ElementName = "ParticipanteId_Z")]
      public long gxTpr_Participanteid_Z
      {
         get {
            return gxTv_SdtEndereco_Participanteid_Z ;
         }
         set {
            gxTv_SdtEndereco_Participanteid_Z = value;
            SetDirty("Participanteid_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoId_Z")]
      [XmlElement(ElementName = "EnderecoId_Z")]
      public short gxTpr_Enderecoid_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoid_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecoid_Z = value;
            SetDirty("Enderecoid_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoChave_Z")]
      [XmlElement(ElementName = "EnderecoChave_Z")]
      public string gxTpr_Enderecochave_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecochave_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecochave_Z = value;
            SetDirty("Enderecochave_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoIdComposto_Z")]
      [XmlElement(ElementName = "EnderecoIdComposto_Z")]
      public string gxTpr_Enderecoidcomposto_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoidcomposto_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecoidcomposto_Z = value;
            SetDirty("Enderecoidcomposto_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteRazaoSocial_Z")]
      [XmlElement(ElementName = "ParticipanteRazaoSocial_Z")]
      public string gxTpr_Participanterazaosocial_Z
      {
         get {
            return gxTv_SdtEndereco_Participanterazaosocial_Z ;
         }
         set {
            gxTv_SdtEndereco_Participanterazaosocial_Z = value;
            SetDirty("Participanterazaosocial_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteNomeFantasia_Z")]
      [XmlElement(ElementName = "ParticipanteNomeFantasia_Z")]
      public string gxTpr_Participantenomefantasia_Z
      {
         get {
            return gxTv_SdtEndereco_Participantenomefantasia_Z ;
         }
         set {
            gxTv_SdtEndereco_Participantenomefantasia_Z = value;
            SetDirty("Participantenomefantasia_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteTipoPessoa_Z")]
      [XmlElement(ElementName = "ParticipanteTipoPessoa_Z")]
      public short gxTpr_Participantetipopessoa_Z
      {
         get {
            return gxTv_SdtEndereco_Participantetipopessoa_Z ;
         }
         set {
            gxTv_SdtEndereco_Participantetipopessoa_Z = value;
            SetDirty("Participantetipopessoa_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteNome_Z")]
      [XmlElement(ElementName = "ParticipanteNome_Z")]
      public string gxTpr_Participantenome_Z
      {
         get {
            return gxTv_SdtEndereco_Participantenome_Z ;
         }
         set {
            gxTv_SdtEndereco_Participantenome_Z = value;
            SetDirty("Participantenome_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteChave_Z")]
      [XmlElement(ElementName = "ParticipanteChave_Z")]
      public string gxTpr_Participantechave_Z
      {
         get {
            return gxTv_SdtEndereco_Participantechave_Z ;
         }
         set {
            gxTv_SdtEndereco_Participantechave_Z = value;
            SetDirty("Participantechave_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteCelular_Z")]
      [XmlElement(ElementName = "ParticipanteCelular_Z")]
      public string gxTpr_Participantecelular_Z
      {
         get {
            return gxTv_SdtEndereco_Participantecelular_Z ;
         }
         set {
            gxTv_SdtEndereco_Participantecelular_Z = value;
            SetDirty("Participantecelular_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento_Z")]
      [XmlElement(ElementName = "ParticipanteDocumento_Z")]
      public string gxTpr_Participantedocumento_Z
      {
         get {
            return gxTv_SdtEndereco_Participantedocumento_Z ;
         }
         set {
            gxTv_SdtEndereco_Participantedocumento_Z = value;
            SetDirty("Participantedocumento_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteSuframa_Z")]
      [XmlElement(ElementName = "ParticipanteSuframa_Z")]
      public int gxTpr_Participantesuframa_Z
      {
         get {
            return gxTv_SdtEndereco_Participantesuframa_Z ;
         }
         set {
            gxTv_SdtEndereco_Participantesuframa_Z = value;
            SetDirty("Participantesuframa_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteId_Z")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteId_Z")]
      public long gxTpr_Participantevinculadoparticipanteid_Z
      {
         get {
            return gxTv_SdtEndereco_Participantevinculadoparticipanteid_Z ;
         }
         set {
            gxTv_SdtEndereco_Participantevinculadoparticipanteid_Z = value;
            SetDirty("Participantevinculadoparticipanteid_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteDocumento_Z")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteDocumento_Z")]
      public string gxTpr_Participantevinculadoparticipantedocumento_Z
      {
         get {
            return gxTv_SdtEndereco_Participantevinculadoparticipantedocumento_Z ;
         }
         set {
            gxTv_SdtEndereco_Participantevinculadoparticipantedocumento_Z = value;
            SetDirty("Participantevinculadoparticipantedocumento_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento2_Z")]
      [XmlElement(ElementName = "ParticipanteDocumento2_Z")]
      public string gxTpr_Participantedocumento2_Z
      {
         get {
            return gxTv_SdtEndereco_Participantedocumento2_Z ;
         }
         set {
            gxTv_SdtEndereco_Participantedocumento2_Z = value;
            SetDirty("Participantedocumento2_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteDocumento2_Z")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteDocumento2_Z")]
      public string gxTpr_Participantevinculadoparticipantedocumento2_Z
      {
         get {
            return gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2_Z ;
         }
         set {
            gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2_Z = value;
            SetDirty("Participantevinculadoparticipantedocumento2_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumentoFiscal_Z")]
      [XmlElement(ElementName = "ParticipanteDocumentoFiscal_Z")]
      public string gxTpr_Participantedocumentofiscal_Z
      {
         get {
            return gxTv_SdtEndereco_Participantedocumentofiscal_Z ;
         }
         set {
            gxTv_SdtEndereco_Participantedocumentofiscal_Z = value;
            SetDirty("Participantedocumentofiscal_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteInscricaoEstadual_Z")]
      [XmlElement(ElementName = "ParticipanteInscricaoEstadual_Z")]
      public string gxTpr_Participanteinscricaoestadual_Z
      {
         get {
            return gxTv_SdtEndereco_Participanteinscricaoestadual_Z ;
         }
         set {
            gxTv_SdtEndereco_Participanteinscricaoestadual_Z = value;
            SetDirty("Participanteinscricaoestadual_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoDocumentoFiscal_Z")]
      [XmlElement(ElementName = "EnderecoDocumentoFiscal_Z")]
      public string gxTpr_Enderecodocumentofiscal_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecodocumentofiscal_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecodocumentofiscal_Z = value;
            SetDirty("Enderecodocumentofiscal_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoInscricaoEstadual_Z")]
      [XmlElement(ElementName = "EnderecoInscricaoEstadual_Z")]
      public string gxTpr_Enderecoinscricaoestadual_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoinscricaoestadual_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecoinscricaoestadual_Z = value;
            SetDirty("Enderecoinscricaoestadual_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoTipoEnderecoId_Z")]
      [XmlElement(ElementName = "EnderecoTipoEnderecoId_Z")]
      public long gxTpr_Enderecotipoenderecoid_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecotipoenderecoid_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecotipoenderecoid_Z = value;
            SetDirty("Enderecotipoenderecoid_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoTipoEnderecoLista_Z")]
      [XmlElement(ElementName = "EnderecoTipoEnderecoLista_Z")]
      public string gxTpr_Enderecotipoenderecolista_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecotipoenderecolista_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecotipoenderecolista_Z = value;
            SetDirty("Enderecotipoenderecolista_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoTipoEnderecoChave_Z")]
      [XmlElement(ElementName = "EnderecoTipoEnderecoChave_Z")]
      public string gxTpr_Enderecotipoenderecochave_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecotipoenderecochave_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecotipoenderecochave_Z = value;
            SetDirty("Enderecotipoenderecochave_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoTipoEnderecoAceitaDuplicidade_Z")]
      [XmlElement(ElementName = "EnderecoTipoEnderecoAceitaDuplicidade_Z")]
      public bool gxTpr_Enderecotipoenderecoaceitaduplicidade_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade_Z = value;
            SetDirty("Enderecotipoenderecoaceitaduplicidade_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoTipoEnderecoNome_Z")]
      [XmlElement(ElementName = "EnderecoTipoEnderecoNome_Z")]
      public string gxTpr_Enderecotipoendereconome_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecotipoendereconome_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecotipoendereconome_Z = value;
            SetDirty("Enderecotipoendereconome_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoTipoEnderecoAtivo_Z")]
      [XmlElement(ElementName = "EnderecoTipoEnderecoAtivo_Z")]
      public bool gxTpr_Enderecotipoenderecoativo_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecotipoenderecoativo_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecotipoenderecoativo_Z = value;
            SetDirty("Enderecotipoenderecoativo_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoDocumento_Z")]
      [XmlElement(ElementName = "EnderecoDocumento_Z")]
      public string gxTpr_Enderecodocumento_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecodocumento_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecodocumento_Z = value;
            SetDirty("Enderecodocumento_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoDocumento2_Z")]
      [XmlElement(ElementName = "EnderecoDocumento2_Z")]
      public string gxTpr_Enderecodocumento2_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecodocumento2_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecodocumento2_Z = value;
            SetDirty("Enderecodocumento2_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoEstrangeiro_Z")]
      [XmlElement(ElementName = "EnderecoEstrangeiro_Z")]
      public bool gxTpr_Enderecoestrangeiro_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoestrangeiro_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecoestrangeiro_Z = value;
            SetDirty("Enderecoestrangeiro_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoTipoLogradouro_Z")]
      [XmlElement(ElementName = "EnderecoTipoLogradouro_Z")]
      public string gxTpr_Enderecotipologradouro_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecotipologradouro_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecotipologradouro_Z = value;
            SetDirty("Enderecotipologradouro_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoEndereco_Z")]
      [XmlElement(ElementName = "EnderecoEndereco_Z")]
      public string gxTpr_Enderecoendereco_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoendereco_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecoendereco_Z = value;
            SetDirty("Enderecoendereco_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoNumero_Z")]
      [XmlElement(ElementName = "EnderecoNumero_Z")]
      public string gxTpr_Endereconumero_Z
      {
         get {
            return gxTv_SdtEndereco_Endereconumero_Z ;
         }
         set {
            gxTv_SdtEndereco_Endereconumero_Z = value;
            SetDirty("Endereconumero_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoComplemento_Z")]
      [XmlElement(ElementName = "EnderecoComplemento_Z")]
      public string gxTpr_Enderecocomplemento_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocomplemento_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocomplemento_Z = value;
            SetDirty("Enderecocomplemento_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoBairro_Z")]
      [XmlElement(ElementName = "EnderecoBairro_Z")]
      public string gxTpr_Enderecobairro_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecobairro_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecobairro_Z = value;
            SetDirty("Enderecobairro_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadeId_Z")]
      [XmlElement(ElementName = "EnderecoCidadeId_Z")]
      public long gxTpr_Enderecocidadeid_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadeid_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadeid_Z = value;
            SetDirty("Enderecocidadeid_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadeLista_Z")]
      [XmlElement(ElementName = "EnderecoCidadeLista_Z")]
      public string gxTpr_Enderecocidadelista_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadelista_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadelista_Z = value;
            SetDirty("Enderecocidadelista_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadeChave_Z")]
      [XmlElement(ElementName = "EnderecoCidadeChave_Z")]
      public string gxTpr_Enderecocidadechave_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadechave_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadechave_Z = value;
            SetDirty("Enderecocidadechave_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadeNome_Z")]
      [XmlElement(ElementName = "EnderecoCidadeNome_Z")]
      public string gxTpr_Enderecocidadenome_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadenome_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadenome_Z = value;
            SetDirty("Enderecocidadenome_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadeAtiva_Z")]
      [XmlElement(ElementName = "EnderecoCidadeAtiva_Z")]
      public bool gxTpr_Enderecocidadeativa_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadeativa_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadeativa_Z = value;
            SetDirty("Enderecocidadeativa_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadeUnidadeFederativaId_Z")]
      [XmlElement(ElementName = "EnderecoCidadeUnidadeFederativaId_Z")]
      public long gxTpr_Enderecocidadeunidadefederativaid_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadeunidadefederativaid_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadeunidadefederativaid_Z = value;
            SetDirty("Enderecocidadeunidadefederativaid_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadeUnidadeFederativaLista_Z")]
      [XmlElement(ElementName = "EnderecoCidadeUnidadeFederativaLista_Z")]
      public string gxTpr_Enderecocidadeunidadefederativalista_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadeunidadefederativalista_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadeunidadefederativalista_Z = value;
            SetDirty("Enderecocidadeunidadefederativalista_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadeUnidadeFederativaAtiva_Z")]
      [XmlElement(ElementName = "EnderecoCidadeUnidadeFederativaAtiva_Z")]
      public bool gxTpr_Enderecocidadeunidadefederativaativa_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa_Z = value;
            SetDirty("Enderecocidadeunidadefederativaativa_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadeUnidadeFederativaSigla_Z")]
      [XmlElement(ElementName = "EnderecoCidadeUnidadeFederativaSigla_Z")]
      public string gxTpr_Enderecocidadeunidadefederativasigla_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla_Z = value;
            SetDirty("Enderecocidadeunidadefederativasigla_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadePaisId_Z")]
      [XmlElement(ElementName = "EnderecoCidadePaisId_Z")]
      public long gxTpr_Enderecocidadepaisid_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadepaisid_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadepaisid_Z = value;
            SetDirty("Enderecocidadepaisid_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadePaisLista_Z")]
      [XmlElement(ElementName = "EnderecoCidadePaisLista_Z")]
      public string gxTpr_Enderecocidadepaislista_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadepaislista_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadepaislista_Z = value;
            SetDirty("Enderecocidadepaislista_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadePaisChave_Z")]
      [XmlElement(ElementName = "EnderecoCidadePaisChave_Z")]
      public string gxTpr_Enderecocidadepaischave_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadepaischave_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadepaischave_Z = value;
            SetDirty("Enderecocidadepaischave_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadePaisApelido_Z")]
      [XmlElement(ElementName = "EnderecoCidadePaisApelido_Z")]
      public string gxTpr_Enderecocidadepaisapelido_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadepaisapelido_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadepaisapelido_Z = value;
            SetDirty("Enderecocidadepaisapelido_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadePaisAtivo_Z")]
      [XmlElement(ElementName = "EnderecoCidadePaisAtivo_Z")]
      public bool gxTpr_Enderecocidadepaisativo_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadepaisativo_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadepaisativo_Z = value;
            SetDirty("Enderecocidadepaisativo_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadePaisCodigoIBGE_Z")]
      [XmlElement(ElementName = "EnderecoCidadePaisCodigoIBGE_Z")]
      public long gxTpr_Enderecocidadepaiscodigoibge_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadepaiscodigoibge_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadepaiscodigoibge_Z = value;
            SetDirty("Enderecocidadepaiscodigoibge_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadeCodigoIBGE_Z")]
      [XmlElement(ElementName = "EnderecoCidadeCodigoIBGE_Z")]
      public long gxTpr_Enderecocidadecodigoibge_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadecodigoibge_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadecodigoibge_Z = value;
            SetDirty("Enderecocidadecodigoibge_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoCodigoIBGE_Z")]
      [XmlElement(ElementName = "EnderecoCodigoIBGE_Z")]
      public long gxTpr_Enderecocodigoibge_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocodigoibge_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocodigoibge_Z = value;
            SetDirty("Enderecocodigoibge_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoCodigoIBGENota_Z")]
      [XmlElement(ElementName = "EnderecoCodigoIBGENota_Z")]
      public long gxTpr_Enderecocodigoibgenota_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocodigoibgenota_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocodigoibgenota_Z = value;
            SetDirty("Enderecocodigoibgenota_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoCEP_Z")]
      [XmlElement(ElementName = "EnderecoCEP_Z")]
      public string gxTpr_Enderecocep_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocep_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocep_Z = value;
            SetDirty("Enderecocep_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoLogradouro_Z")]
      [XmlElement(ElementName = "EnderecoLogradouro_Z")]
      public string gxTpr_Enderecologradouro_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecologradouro_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecologradouro_Z = value;
            SetDirty("Enderecologradouro_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoDDD_Z")]
      [XmlElement(ElementName = "EnderecoDDD_Z")]
      public string gxTpr_Enderecoddd_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoddd_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecoddd_Z = value;
            SetDirty("Enderecoddd_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoTelefone_Z")]
      [XmlElement(ElementName = "EnderecoTelefone_Z")]
      public string gxTpr_Enderecotelefone_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecotelefone_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecotelefone_Z = value;
            SetDirty("Enderecotelefone_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoCobranca_Z")]
      [XmlElement(ElementName = "EnderecoCobranca_Z")]
      public bool gxTpr_Enderecocobranca_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocobranca_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocobranca_Z = value;
            SetDirty("Enderecocobranca_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoCorrespondencia_Z")]
      [XmlElement(ElementName = "EnderecoCorrespondencia_Z")]
      public bool gxTpr_Enderecocorrespondencia_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocorrespondencia_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecocorrespondencia_Z = value;
            SetDirty("Enderecocorrespondencia_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoNotaFiscal_Z")]
      [XmlElement(ElementName = "EnderecoNotaFiscal_Z")]
      public bool gxTpr_Endereconotafiscal_Z
      {
         get {
            return gxTv_SdtEndereco_Endereconotafiscal_Z ;
         }
         set {
            gxTv_SdtEndereco_Endereconotafiscal_Z = value;
            SetDirty("Endereconotafiscal_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoInscricaoMunicipal_Z")]
      [XmlElement(ElementName = "EnderecoInscricaoMunicipal_Z")]
      public string gxTpr_Enderecoinscricaomunicipal_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoinscricaomunicipal_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecoinscricaomunicipal_Z = value;
            SetDirty("Enderecoinscricaomunicipal_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoInclusaoLocal_Z")]
      [XmlElement(ElementName = "EnderecoInclusaoLocal_Z")]
      public string gxTpr_Enderecoinclusaolocal_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoinclusaolocal_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecoinclusaolocal_Z = value;
            SetDirty("Enderecoinclusaolocal_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoInclusaoId_Z")]
      [XmlElement(ElementName = "EnderecoInclusaoId_Z")]
      public short gxTpr_Enderecoinclusaoid_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoinclusaoid_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecoinclusaoid_Z = value;
            SetDirty("Enderecoinclusaoid_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoNomeRecebedor_Z")]
      [XmlElement(ElementName = "EnderecoNomeRecebedor_Z")]
      public string gxTpr_Endereconomerecebedor_Z
      {
         get {
            return gxTv_SdtEndereco_Endereconomerecebedor_Z ;
         }
         set {
            gxTv_SdtEndereco_Endereconomerecebedor_Z = value;
            SetDirty("Endereconomerecebedor_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoAtivo_Z")]
      [XmlElement(ElementName = "EnderecoAtivo_Z")]
      public bool gxTpr_Enderecoativo_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoativo_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecoativo_Z = value;
            SetDirty("Enderecoativo_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoInclusaoDataHora_Z")]
      [XmlElement(ElementName = "EnderecoInclusaoDataHora_Z")]
      public DateTime gxTpr_Enderecoinclusaodatahora_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoinclusaodatahora_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecoinclusaodatahora_Z = value;
            SetDirty("Enderecoinclusaodatahora_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoAlteracaoDataHora_Z")]
      [XmlElement(ElementName = "EnderecoAlteracaoDataHora_Z")]
      public DateTime gxTpr_Enderecoalteracaodatahora_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoalteracaodatahora_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecoalteracaodatahora_Z = value;
            SetDirty("Enderecoalteracaodatahora_Z");
         }
      }

      [SoapElement(ElementName = "EnderecoAssinatura_Z")]
      [XmlElement(ElementName = "EnderecoAssinatura_Z")]
      public string gxTpr_Enderecoassinatura_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoassinatura_Z ;
         }
         set {
            gxTv_SdtEndereco_Enderecoassinatura_Z = value;
            SetDirty("Enderecoassinatura_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteId_N")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteId_N")]
      public short gxTpr_Participantevinculadoparticipanteid_N
      {
         get {
            return gxTv_SdtEndereco_Participantevinculadoparticipanteid_N ;
         }
         set {
            gxTv_SdtEndereco_Participantevinculadoparticipanteid_N = value;
            SetDirty("Participantevinculadoparticipanteid_N");
         }
      }

      [SoapElement(ElementName = "EnderecoCidadePaisId_N")]
      [XmlElement(ElementName = "EnderecoCidadePaisId_N")]
      public short gxTpr_Enderecocidadepaisid_N
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadepaisid_N ;
         }
         set {
            gxTv_SdtEndereco_Enderecocidadepaisid_N = value;
            SetDirty("Enderecocidadepaisid_N");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtEndereco_Enderecoinclusaodatahora = DateTime.MinValue;
         gxTv_SdtEndereco_Enderecoalteracaodatahora = DateTime.MinValue;
         gxTv_SdtEndereco_Enderecodocumento = "";
         gxTv_SdtEndereco_Enderecoendereco = "";
         gxTv_SdtEndereco_Endereconumero = "";
         gxTv_SdtEndereco_Enderecodocumento2 = "";
         gxTv_SdtEndereco_Enderecoinscricaoestadual = "";
         gxTv_SdtEndereco_Participanteinscricaoestadual = "";
         gxTv_SdtEndereco_Participantedocumentofiscal = "";
         gxTv_SdtEndereco_Enderecodocumentofiscal = "";
         gxTv_SdtEndereco_Participantenome = "";
         gxTv_SdtEndereco_Enderecoidcomposto = "";
         gxTv_SdtEndereco_Enderecodadosassinados = "";
         gxTv_SdtEndereco_Enderecochave = "";
         gxTv_SdtEndereco_Participanterazaosocial = "";
         gxTv_SdtEndereco_Participantenomefantasia = "";
         gxTv_SdtEndereco_Participantechave = "";
         gxTv_SdtEndereco_Participantecelular = "";
         gxTv_SdtEndereco_Participantedocumento = "";
         gxTv_SdtEndereco_Participantevinculadoparticipantedocumento = "";
         gxTv_SdtEndereco_Participantedocumento2 = "";
         gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2 = "";
         gxTv_SdtEndereco_Enderecotipoenderecolista = "";
         gxTv_SdtEndereco_Enderecotipoenderecochave = "";
         gxTv_SdtEndereco_Enderecotipoendereconome = "";
         gxTv_SdtEndereco_Enderecotipologradouro = "";
         gxTv_SdtEndereco_Enderecocomplemento = "";
         gxTv_SdtEndereco_Enderecobairro = "";
         gxTv_SdtEndereco_Enderecocidadelista = "";
         gxTv_SdtEndereco_Enderecocidadechave = "";
         gxTv_SdtEndereco_Enderecocidadenome = "";
         gxTv_SdtEndereco_Enderecocidadeunidadefederativalista = "";
         gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla = "";
         gxTv_SdtEndereco_Enderecocidadepaislista = "";
         gxTv_SdtEndereco_Enderecocidadepaischave = "";
         gxTv_SdtEndereco_Enderecocidadepaisapelido = "";
         gxTv_SdtEndereco_Enderecocep = "";
         gxTv_SdtEndereco_Enderecologradouro = "";
         gxTv_SdtEndereco_Enderecoddd = "";
         gxTv_SdtEndereco_Enderecotelefone = "";
         gxTv_SdtEndereco_Enderecoinscricaomunicipal = "";
         gxTv_SdtEndereco_Enderecoinclusaolocal = "";
         gxTv_SdtEndereco_Endereconomerecebedor = "";
         gxTv_SdtEndereco_Enderecoassinatura = "";
         gxTv_SdtEndereco_Mode = "";
         gxTv_SdtEndereco_Enderecochave_Z = "";
         gxTv_SdtEndereco_Enderecoidcomposto_Z = "";
         gxTv_SdtEndereco_Participanterazaosocial_Z = "";
         gxTv_SdtEndereco_Participantenomefantasia_Z = "";
         gxTv_SdtEndereco_Participantenome_Z = "";
         gxTv_SdtEndereco_Participantechave_Z = "";
         gxTv_SdtEndereco_Participantecelular_Z = "";
         gxTv_SdtEndereco_Participantedocumento_Z = "";
         gxTv_SdtEndereco_Participantevinculadoparticipantedocumento_Z = "";
         gxTv_SdtEndereco_Participantedocumento2_Z = "";
         gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2_Z = "";
         gxTv_SdtEndereco_Participantedocumentofiscal_Z = "";
         gxTv_SdtEndereco_Participanteinscricaoestadual_Z = "";
         gxTv_SdtEndereco_Enderecodocumentofiscal_Z = "";
         gxTv_SdtEndereco_Enderecoinscricaoestadual_Z = "";
         gxTv_SdtEndereco_Enderecotipoenderecolista_Z = "";
         gxTv_SdtEndereco_Enderecotipoenderecochave_Z = "";
         gxTv_SdtEndereco_Enderecotipoendereconome_Z = "";
         gxTv_SdtEndereco_Enderecodocumento_Z = "";
         gxTv_SdtEndereco_Enderecodocumento2_Z = "";
         gxTv_SdtEndereco_Enderecotipologradouro_Z = "";
         gxTv_SdtEndereco_Enderecoendereco_Z = "";
         gxTv_SdtEndereco_Endereconumero_Z = "";
         gxTv_SdtEndereco_Enderecocomplemento_Z = "";
         gxTv_SdtEndereco_Enderecobairro_Z = "";
         gxTv_SdtEndereco_Enderecocidadelista_Z = "";
         gxTv_SdtEndereco_Enderecocidadechave_Z = "";
         gxTv_SdtEndereco_Enderecocidadenome_Z = "";
         gxTv_SdtEndereco_Enderecocidadeunidadefederativalista_Z = "";
         gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla_Z = "";
         gxTv_SdtEndereco_Enderecocidadepaislista_Z = "";
         gxTv_SdtEndereco_Enderecocidadepaischave_Z = "";
         gxTv_SdtEndereco_Enderecocidadepaisapelido_Z = "";
         gxTv_SdtEndereco_Enderecocep_Z = "";
         gxTv_SdtEndereco_Enderecologradouro_Z = "";
         gxTv_SdtEndereco_Enderecoddd_Z = "";
         gxTv_SdtEndereco_Enderecotelefone_Z = "";
         gxTv_SdtEndereco_Enderecoinscricaomunicipal_Z = "";
         gxTv_SdtEndereco_Enderecoinclusaolocal_Z = "";
         gxTv_SdtEndereco_Endereconomerecebedor_Z = "";
         gxTv_SdtEndereco_Enderecoinclusaodatahora_Z = DateTime.MinValue;
         gxTv_SdtEndereco_Enderecoalteracaodatahora_Z = DateTime.MinValue;
         gxTv_SdtEndereco_Enderecoassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected DateTime gxTv_SdtEndereco_Enderecoinclusaodatahora ;
      protected DateTime gxTv_SdtEndereco_Enderecoalteracaodatahora ;
      protected string gxTv_SdtEndereco_Enderecodocumento ;
      protected string gxTv_SdtEndereco_Enderecoendereco ;
      protected string gxTv_SdtEndereco_Endereconumero ;
      protected string gxTv_SdtEndereco_Enderecodocumento2 ;
      protected long gxTv_SdtEndereco_Enderecocodigoibgenota ;
      protected string gxTv_SdtEndereco_Enderecoinscricaoestadual ;
      protected string gxTv_SdtEndereco_Participanteinscricaoestadual ;
      protected string gxTv_SdtEndereco_Participantedocumentofiscal ;
      protected string gxTv_SdtEndereco_Enderecodocumentofiscal ;
      protected string gxTv_SdtEndereco_Participantenome ;
      protected string gxTv_SdtEndereco_Enderecoidcomposto ;
      protected string gxTv_SdtEndereco_Enderecodadosassinados ;
      protected string gxTv_SdtEndereco_Enderecochave ;
      protected string gxTv_SdtEndereco_Participanterazaosocial ;
      protected string gxTv_SdtEndereco_Participantenomefantasia ;
      protected short gxTv_SdtEndereco_Participantetipopessoa ;
      protected string gxTv_SdtEndereco_Participantechave ;
      protected string gxTv_SdtEndereco_Participantecelular ;
      protected string gxTv_SdtEndereco_Participantedocumento ;
      protected int gxTv_SdtEndereco_Participantesuframa ;
      protected long gxTv_SdtEndereco_Participantevinculadoparticipanteid ;
      protected string gxTv_SdtEndereco_Participantevinculadoparticipantedocumento ;
      protected string gxTv_SdtEndereco_Participantedocumento2 ;
      protected string gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2 ;
      protected long gxTv_SdtEndereco_Enderecotipoenderecoid ;
      protected string gxTv_SdtEndereco_Enderecotipoenderecolista ;
      protected string gxTv_SdtEndereco_Enderecotipoenderecochave ;
      protected bool gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade ;
      protected string gxTv_SdtEndereco_Enderecotipoendereconome ;
      protected bool gxTv_SdtEndereco_Enderecotipoenderecoativo ;
      protected bool gxTv_SdtEndereco_Enderecoestrangeiro ;
      protected string gxTv_SdtEndereco_Enderecotipologradouro ;
      protected string gxTv_SdtEndereco_Enderecocomplemento ;
      protected string gxTv_SdtEndereco_Enderecobairro ;
      protected long gxTv_SdtEndereco_Enderecocidadeid ;
      protected string gxTv_SdtEndereco_Enderecocidadelista ;
      protected string gxTv_SdtEndereco_Enderecocidadechave ;
      protected string gxTv_SdtEndereco_Enderecocidadenome ;
      protected bool gxTv_SdtEndereco_Enderecocidadeativa ;
      protected long gxTv_SdtEndereco_Enderecocidadeunidadefederativaid ;
      protected string gxTv_SdtEndereco_Enderecocidadeunidadefederativalista ;
      protected bool gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa ;
      protected string gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla ;
      protected long gxTv_SdtEndereco_Enderecocidadepaisid ;
      protected string gxTv_SdtEndereco_Enderecocidadepaislista ;
      protected string gxTv_SdtEndereco_Enderecocidadepaischave ;
      protected string gxTv_SdtEndereco_Enderecocidadepaisapelido ;
      protected bool gxTv_SdtEndereco_Enderecocidadepaisativo ;
      protected long gxTv_SdtEndereco_Enderecocidadepaiscodigoibge ;
      protected long gxTv_SdtEndereco_Enderecocidadecodigoibge ;
      protected long gxTv_SdtEndereco_Enderecocodigoibge ;
      protected string gxTv_SdtEndereco_Enderecocep ;
      protected string gxTv_SdtEndereco_Enderecologradouro ;
      protected string gxTv_SdtEndereco_Enderecoddd ;
      protected string gxTv_SdtEndereco_Enderecotelefone ;
      protected bool gxTv_SdtEndereco_Enderecocobranca ;
      protected bool gxTv_SdtEndereco_Enderecocorrespondencia ;
      protected bool gxTv_SdtEndereco_Endereconotafiscal ;
      protected string gxTv_SdtEndereco_Enderecoinscricaomunicipal ;
      protected string gxTv_SdtEndereco_Enderecoinclusaolocal ;
      protected short gxTv_SdtEndereco_Enderecoinclusaoid ;
      protected string gxTv_SdtEndereco_Endereconomerecebedor ;
      protected string gxTv_SdtEndereco_Enderecoassinatura ;
      protected bool gxTv_SdtEndereco_Enderecoativo ;
      protected long gxTv_SdtEndereco_Participanteid ;
      protected short gxTv_SdtEndereco_Enderecoid ;
      protected string gxTv_SdtEndereco_Mode ;
      protected short gxTv_SdtEndereco_Initialized ;
      protected long gxTv_SdtEndereco_Participanteid_Z ;
      protected short gxTv_SdtEndereco_Enderecoid_Z ;
      protected string gxTv_SdtEndereco_Enderecochave_Z ;
      protected string gxTv_SdtEndereco_Enderecoidcomposto_Z ;
      protected string gxTv_SdtEndereco_Participanterazaosocial_Z ;
      protected string gxTv_SdtEndereco_Participantenomefantasia_Z ;
      protected short gxTv_SdtEndereco_Participantetipopessoa_Z ;
      protected string gxTv_SdtEndereco_Participantenome_Z ;
      protected string gxTv_SdtEndereco_Participantechave_Z ;
      protected string gxTv_SdtEndereco_Participantecelular_Z ;
      protected string gxTv_SdtEndereco_Participantedocumento_Z ;
      protected int gxTv_SdtEndereco_Participantesuframa_Z ;
      protected long gxTv_SdtEndereco_Participantevinculadoparticipanteid_Z ;
      protected string gxTv_SdtEndereco_Participantevinculadoparticipantedocumento_Z ;
      protected string gxTv_SdtEndereco_Participantedocumento2_Z ;
      protected string gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2_Z ;
      protected string gxTv_SdtEndereco_Participantedocumentofiscal_Z ;
      protected string gxTv_SdtEndereco_Participanteinscricaoestadual_Z ;
      protected string gxTv_SdtEndereco_Enderecodocumentofiscal_Z ;
      protected string gxTv_SdtEndereco_Enderecoinscricaoestadual_Z ;
      protected long gxTv_SdtEndereco_Enderecotipoenderecoid_Z ;
      protected string gxTv_SdtEndereco_Enderecotipoenderecolista_Z ;
      protected string gxTv_SdtEndereco_Enderecotipoenderecochave_Z ;
      protected bool gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade_Z ;
      protected string gxTv_SdtEndereco_Enderecotipoendereconome_Z ;
      protected bool gxTv_SdtEndereco_Enderecotipoenderecoativo_Z ;
      protected string gxTv_SdtEndereco_Enderecodocumento_Z ;
      protected string gxTv_SdtEndereco_Enderecodocumento2_Z ;
      protected bool gxTv_SdtEndereco_Enderecoestrangeiro_Z ;
      protected string gxTv_SdtEndereco_Enderecotipologradouro_Z ;
      protected string gxTv_SdtEndereco_Enderecoendereco_Z ;
      protected string gxTv_SdtEndereco_Endereconumero_Z ;
      protected string gxTv_SdtEndereco_Enderecocomplemento_Z ;
      protected string gxTv_SdtEndereco_Enderecobairro_Z ;
      protected long gxTv_SdtEndereco_Enderecocidadeid_Z ;
      protected string gxTv_SdtEndereco_Enderecocidadelista_Z ;
      protected string gxTv_SdtEndereco_Enderecocidadechave_Z ;
      protected string gxTv_SdtEndereco_Enderecocidadenome_Z ;
      protected bool gxTv_SdtEndereco_Enderecocidadeativa_Z ;
      protected long gxTv_SdtEndereco_Enderecocidadeunidadefederativaid_Z ;
      protected string gxTv_SdtEndereco_Enderecocidadeunidadefederativalista_Z ;
      protected bool gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa_Z ;
      protected string gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla_Z ;
      protected long gxTv_SdtEndereco_Enderecocidadepaisid_Z ;
      protected string gxTv_SdtEndereco_Enderecocidadepaislista_Z ;
      protected string gxTv_SdtEndereco_Enderecocidadepaischave_Z ;
      protected string gxTv_SdtEndereco_Enderecocidadepaisapelido_Z ;
      protected bool gxTv_SdtEndereco_Enderecocidadepaisativo_Z ;
      protected long gxTv_SdtEndereco_Enderecocidadepaiscodigoibge_Z ;
      protected long gxTv_SdtEndereco_Enderecocidadecodigoibge_Z ;
      protected long gxTv_SdtEndereco_Enderecocodigoibge_Z ;
      protected long gxTv_SdtEndereco_Enderecocodigoibgenota_Z ;
      protected string gxTv_SdtEndereco_Enderecocep_Z ;
      protected string gxTv_SdtEndereco_Enderecologradouro_Z ;
      protected string gxTv_SdtEndereco_Enderecoddd_Z ;
      protected string gxTv_SdtEndereco_Enderecotelefone_Z ;
      protected bool gxTv_SdtEndereco_Enderecocobranca_Z ;
      protected bool gxTv_SdtEndereco_Enderecocorrespondencia_Z ;
      protected bool gxTv_SdtEndereco_Endereconotafiscal_Z ;
      protected string gxTv_SdtEndereco_Enderecoinscricaomunicipal_Z ;
      protected string gxTv_SdtEndereco_Enderecoinclusaolocal_Z ;
      protected short gxTv_SdtEndereco_Enderecoinclusaoid_Z ;
      protected string gxTv_SdtEndereco_Endereconomerecebedor_Z ;
      protected bool gxTv_SdtEndereco_Enderecoativo_Z ;
      protected DateTime gxTv_SdtEndereco_Enderecoinclusaodatahora_Z ;
      protected DateTime gxTv_SdtEndereco_Enderecoalteracaodatahora_Z ;
      protected string gxTv_SdtEndereco_Enderecoassinatura_Z ;
      protected short gxTv_SdtEndereco_Participantevinculadoparticipanteid_N ;
      protected short gxTv_SdtEndereco_Enderecocidadepaisid_N ;
      private static Hashtable mapper;
   }
}
