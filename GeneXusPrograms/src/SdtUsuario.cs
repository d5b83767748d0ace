using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component usuario_bc (the user: key, nickname, participant, level,
   /// permissions, commission, difference account, branch, password and its validity).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Usuario")]
   [XmlType(TypeName =  "Usuario", Namespace = "GardaRex")]
   [Serializable]
   public class SdtUsuario : GxSilentTrnSdt
   {
      public SdtUsuario( )
      {
      }

      public SdtUsuario( IGxContext context )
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

      public void Load( long AV427UsuarioId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV427UsuarioId});
         return  ;
      }

      /// <summary>
      /// Creates the business component usuario_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.usuario_bc trn = new GeneXus.Programs.usuario_bc(context);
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
         AddObjectProperty("UsuarioId", gxTpr_Usuarioid, false);
         AddObjectProperty("UsuarioChave", gxTpr_Usuariochave, false);
         AddObjectProperty("UsuarioApelido", gxTpr_Usuarioapelido, false);
         AddObjectProperty("UsuarioLista", gxTpr_Usuariolista, false);
         AddObjectProperty("UsuarioParticipanteId", gxTpr_Usuarioparticipanteid, false);
         AddObjectProperty("UsuarioParticipanteChave", gxTpr_Usuarioparticipantechave, false);
         AddObjectProperty("UsuarioParticipanteNome", gxTpr_Usuarioparticipantenome, false);
         AddObjectProperty("UsuarioParticipanteSobrenome", gxTpr_Usuarioparticipantesobrenome, false);
         AddObjectProperty("UsuarioParticipanteDocumento", gxTpr_Usuarioparticipantedocumento, false);
         AddObjectProperty("UsuarioNome", gxTpr_Usuarionome, false);
         AddObjectProperty("UsuarioMatricula", gxTpr_Usuariomatricula, false);
         AddObjectProperty("UsuarioNivel", gxTpr_Usuarionivel, false);
         AddObjectProperty("UsuarioPermissoes", gxTpr_Usuariopermissoes, false);
         AddObjectProperty("UsuarioComissao", gxTpr_Usuariocomissao, false);
         AddObjectProperty("UsuarioContaDiferencaId", gxTpr_Usuariocontadiferencaid, false);
         AddObjectProperty("UsuarioContaDiferencaChave", gxTpr_Usuariocontadiferencachave, false);
         AddObjectProperty("UsuarioContaDiferencaLista", gxTpr_Usuariocontadiferencalista, false);
         AddObjectProperty("UsuarioContaDiferencaTituloCurto", gxTpr_Usuariocontadiferencatitulocurto, false);
         AddObjectProperty("UsuarioContaDiferencaAtiva", gxTpr_Usuariocontadiferencaativa, false);
         AddObjectProperty("UsuarioFilialId", gxTpr_Usuariofilialid, false);
         AddObjectProperty("UsuarioFilialChave", gxTpr_Usuariofilialchave, false);
         AddObjectProperty("UsuarioFilialLista", gxTpr_Usuariofiliallista, false);
         AddObjectProperty("UsuarioFilialApelido", gxTpr_Usuariofilialapelido, false);
         AddObjectProperty("UsuarioFilialAtiva", gxTpr_Usuariofilialativa, false);
         AddObjectProperty("UsuarioSenha", gxTpr_Usuariosenha, false);
         AddObjectProperty("UsuarioSenhaValidade", gxTpr_Usuariosenhavalidade, false);
         AddObjectProperty("UsuarioPreferencias", gxTpr_Usuariopreferencias, false);
         AddObjectProperty("UsuarioAtivo", gxTpr_Usuarioativo, false);
         AddObjectProperty("UsuarioBusca", gxTpr_Usuariobusca, false);
         AddObjectProperty("UsuarioInclusaoDataHora", gxTpr_Usuarioinclusaodatahora, false);
         AddObjectProperty("UsuarioAlteracaoDataHora", gxTpr_Usuarioalteracaodatahora, false);
         AddObjectProperty("UsuarioDescontoMaximo", gxTpr_Usuariodescontomaximo, false);
         AddObjectProperty("UsuarioDadosAssinados", gxTpr_Usuariodadosassinados, false);
         AddObjectProperty("UsuarioAssinatura", gxTpr_Usuarioassinatura, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("UsuarioId_Z", gxTpr_Usuarioid_Z, false);
            AddObjectProperty("UsuarioChave_Z", gxTpr_Usuariochave_Z, false);
            AddObjectProperty("UsuarioApelido_Z", gxTpr_Usuarioapelido_Z, false);
            AddObjectProperty("UsuarioLista_Z", gxTpr_Usuariolista_Z, false);
            AddObjectProperty("UsuarioParticipanteId_Z", gxTpr_Usuarioparticipanteid_Z, false);
            AddObjectProperty("UsuarioParticipanteChave_Z", gxTpr_Usuarioparticipantechave_Z, false);
            AddObjectProperty("UsuarioParticipanteNome_Z", gxTpr_Usuarioparticipantenome_Z, false);
            AddObjectProperty("UsuarioParticipanteSobrenome_Z", gxTpr_Usuarioparticipantesobrenome_Z, false);
            AddObjectProperty("UsuarioParticipanteDocumento_Z", gxTpr_Usuarioparticipantedocumento_Z, false);
            AddObjectProperty("UsuarioNome_Z", gxTpr_Usuarionome_Z, false);
            AddObjectProperty("UsuarioMatricula_Z", gxTpr_Usuariomatricula_Z, false);
            AddObjectProperty("UsuarioNivel_Z", gxTpr_Usuarionivel_Z, false);
            AddObjectProperty("UsuarioPermissoes_Z", gxTpr_Usuariopermissoes_Z, false);
            AddObjectProperty("UsuarioComissao_Z", gxTpr_Usuariocomissao_Z, false);
            AddObjectProperty("UsuarioContaDiferencaId_Z", gxTpr_Usuariocontadiferencaid_Z, false);
            AddObjectProperty("UsuarioContaDiferencaChave_Z", gxTpr_Usuariocontadiferencachave_Z, false);
            AddObjectProperty("UsuarioContaDiferencaLista_Z", gxTpr_Usuariocontadiferencalista_Z, false);
            AddObjectProperty("UsuarioContaDiferencaTituloCurto_Z", gxTpr_Usuariocontadiferencatitulocurto_Z, false);
            AddObjectProperty("UsuarioContaDiferencaAtiva_Z", gxTpr_Usuariocontadiferencaativa_Z, false);
            AddObjectProperty("UsuarioFilialId_Z", gxTpr_Usuariofilialid_Z, false);
            AddObjectProperty("UsuarioFilialChave_Z", gxTpr_Usuariofilialchave_Z, false);
            AddObjectProperty("UsuarioFilialLista_Z", gxTpr_Usuariofiliallista_Z, false);
            AddObjectProperty("UsuarioFilialApelido_Z", gxTpr_Usuariofilialapelido_Z, false);
            AddObjectProperty("UsuarioFilialAtiva_Z", gxTpr_Usuariofilialativa_Z, false);
            AddObjectProperty("UsuarioSenha_Z", gxTpr_Usuariosenha_Z, false);
            AddObjectProperty("UsuarioSenhaValidade_Z", gxTpr_Usuariosenhavalidade_Z, false);
            AddObjectProperty("UsuarioAtivo_Z", gxTpr_Usuarioativo_Z, false);
            AddObjectProperty("UsuarioInclusaoDataHora_Z", gxTpr_Usuarioinclusaodatahora_Z, false);
            AddObjectProperty("UsuarioAlteracaoDataHora_Z", gxTpr_Usuarioalteracaodatahora_Z, false);
            AddObjectProperty("UsuarioDescontoMaximo_Z", gxTpr_Usuariodescontomaximo_Z, false);
            AddObjectProperty("UsuarioAssinatura_Z", gxTpr_Usuarioassinatura_Z, false);
            AddObjectProperty("UsuarioLista_N", gxTpr_Usuariolista_N, false);
            AddObjectProperty("UsuarioParticipanteId_N", gxTpr_Usuarioparticipanteid_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "UsuarioId")]
      [XmlElement(ElementName = "UsuarioId")]
      public long gxTpr_Usuarioid
      {
         get {
            return gxTv_SdtUsuario_Usuarioid ;
         }
         set {
            gxTv_SdtUsuario_Usuarioid = value;
            SetDirty("Usuarioid");
         }
      }

      [SoapElement(ElementName = "UsuarioChave")]
      [XmlElement(ElementName = "UsuarioChave")]
      public string gxTpr_Usuariochave
      {
         get {
            return gxTv_SdtUsuario_Usuariochave ;
         }
         set {
            gxTv_SdtUsuario_Usuariochave = value;
            SetDirty("Usuariochave");
         }
      }

      [SoapElement(ElementName = "UsuarioApelido")]
      [XmlElement(ElementName = "UsuarioApelido")]
      public string gxTpr_Usuarioapelido
      {
         get {
            return gxTv_SdtUsuario_Usuarioapelido ;
         }
         set {
            gxTv_SdtUsuario_Usuarioapelido = value;
            SetDirty("Usuarioapelido");
         }
      }

      [SoapElement(ElementName = "UsuarioLista")]
      [XmlElement(ElementName = "UsuarioLista")]
      public string gxTpr_Usuariolista
      {
         get {
            return gxTv_SdtUsuario_Usuariolista ;
         }
         set {
            gxTv_SdtUsuario_Usuariolista_N = 0;
            SetDirty("Usuariolista_N");
            gxTv_SdtUsuario_Usuariolista = value;
            SetDirty("Usuariolista");
         }
      }

      [SoapElement(ElementName = "UsuarioParticipanteId")]
      [XmlElement(ElementName = "UsuarioParticipanteId")]
      public long gxTpr_Usuarioparticipanteid
      {
         get {
            return gxTv_SdtUsuario_Usuarioparticipanteid ;
         }
         set {
            gxTv_SdtUsuario_Usuarioparticipanteid_N = 0;
            SetDirty("Usuarioparticipanteid_N");
            gxTv_SdtUsuario_Usuarioparticipanteid = value;
            SetDirty("Usuarioparticipanteid");
         }
      }

      [SoapElement(ElementName = "UsuarioParticipanteChave")]
      [XmlElement(ElementName = "UsuarioParticipanteChave")]
      public string gxTpr_Usuarioparticipantechave
      {
         get {
            return gxTv_SdtUsuario_Usuarioparticipantechave ;
         }
         set {
            gxTv_SdtUsuario_Usuarioparticipantechave = value;
            SetDirty("Usuarioparticipantechave");
         }
      }

      [SoapElement(ElementName = "UsuarioParticipanteNome")]
      [XmlElement(ElementName = "UsuarioParticipanteNome")]
      public string gxTpr_Usuarioparticipantenome
      {
         get {
            return gxTv_SdtUsuario_Usuarioparticipantenome ;
         }
         set {
            gxTv_SdtUsuario_Usuarioparticipantenome = value;
            SetDirty("Usuarioparticipantenome");
         }
      }

      [SoapElement(ElementName = "UsuarioParticipanteSobrenome")]
      [XmlElement(ElementName = "UsuarioParticipanteSobrenome")]
      public string gxTpr_Usuarioparticipantesobrenome
      {
         get {
            return gxTv_SdtUsuario_Usuarioparticipantesobrenome ;
         }
         set {
            gxTv_SdtUsuario_Usuarioparticipantesobrenome = value;
            SetDirty("Usuarioparticipantesobrenome");
         }
      }

      [SoapElement(ElementName = "UsuarioParticipanteDocumento")]
      [XmlElement(ElementName = "UsuarioParticipanteDocumento")]
      public string gxTpr_Usuarioparticipantedocumento
      {
         get {
            return gxTv_SdtUsuario_Usuarioparticipantedocumento ;
         }
         set {
            gxTv_SdtUsuario_Usuarioparticipantedocumento = value;
            SetDirty("Usuarioparticipantedocumento");
         }
      }

      [SoapElement(ElementName = "UsuarioNome")]
      [XmlElement(ElementName = "UsuarioNome")]
      public string gxTpr_Usuarionome
      {
         get {
            return gxTv_SdtUsuario_Usuarionome ;
         }
         set {
            gxTv_SdtUsuario_Usuarionome = value;
            SetDirty("Usuarionome");
         }
      }

      [SoapElement(ElementName = "UsuarioMatricula")]
      [XmlElement(ElementName = "UsuarioMatricula")]
      public string gxTpr_Usuariomatricula
      {
         get {
            return gxTv_SdtUsuario_Usuariomatricula ;
         }
         set {
            gxTv_SdtUsuario_Usuariomatricula = value;
            SetDirty("Usuariomatricula");
         }
      }

      [SoapElement(ElementName = "UsuarioNivel")]
      [XmlElement(ElementName = "UsuarioNivel")]
      public short gxTpr_Usuarionivel
      {
         get {
            return gxTv_SdtUsuario_Usuarionivel ;
         }
         set {
            gxTv_SdtUsuario_Usuarionivel = value;
            SetDirty("Usuarionivel");
         }
      }

      [SoapElement(ElementName = "UsuarioPermissoes")]
      [XmlElement(ElementName = "UsuarioPermissoes")]
      public string gxTpr_Usuariopermissoes
      {
         get {
            return gxTv_SdtUsuario_Usuariopermissoes ;
         }
         set {
            gxTv_SdtUsuario_Usuariopermissoes = value;
            SetDirty("Usuariopermissoes");
         }
      }

      [SoapElement(ElementName = "UsuarioComissao")]
      [XmlElement(ElementName = "UsuarioComissao")]
      public decimal gxTpr_Usuariocomissao
      {
         get {
            return gxTv_SdtUsuario_Usuariocomissao ;
         }
         set {
            gxTv_SdtUsuario_Usuariocomissao = value;
            SetDirty("Usuariocomissao");
         }
      }

      [SoapElement(ElementName = "UsuarioContaDiferencaId")]
      [XmlElement(ElementName = "UsuarioContaDiferencaId")]
      public long gxTpr_Usuariocontadiferencaid
      {
         get {
            return gxTv_SdtUsuario_Usuariocontadiferencaid ;
         }
         set {
            gxTv_SdtUsuario_Usuariocontadiferencaid = value;
            SetDirty("Usuariocontadiferencaid");
         }
      }

      [SoapElement(ElementName = "UsuarioContaDiferencaChave")]
      [XmlElement(ElementName = "UsuarioContaDiferencaChave")]
      public string gxTpr_Usuariocontadiferencachave
      {
         get {
            return gxTv_SdtUsuario_Usuariocontadiferencachave ;
         }
         set {
            gxTv_SdtUsuario_Usuariocontadiferencachave = value;
            SetDirty("Usuariocontadiferencachave");
         }
      }

      [SoapElement(ElementName = "UsuarioContaDiferencaLista")]
      [XmlElement(ElementName = "UsuarioContaDiferencaLista")]
      public string gxTpr_Usuariocontadiferencalista
      {
         get {
            return gxTv_SdtUsuario_Usuariocontadiferencalista ;
         }
         set {
            gxTv_SdtUsuario_Usuariocontadiferencalista = value;
            SetDirty("Usuariocontadiferencalista");
         }
      }

      [SoapElement(ElementName = "UsuarioContaDiferencaTituloCurto")]
      [XmlElement(ElementName = "UsuarioContaDiferencaTituloCurto")]
      public string gxTpr_Usuariocontadiferencatitulocurto
      {
         get {
            return gxTv_SdtUsuario_Usuariocontadiferencatitulocurto ;
         }
         set {
            gxTv_SdtUsuario_Usuariocontadiferencatitulocurto = value;
            SetDirty("Usuariocontadiferencatitulocurto");
         }
      }

      [SoapElement(ElementName = "UsuarioContaDiferencaAtiva")]
      [XmlElement(ElementName = "UsuarioContaDiferencaAtiva")]
      public bool gxTpr_Usuariocontadiferencaativa
      {
         get {
            return gxTv_SdtUsuario_Usuariocontadiferencaativa ;
         }
         set {
            gxTv_SdtUsuario_Usuariocontadiferencaativa = value;
            SetDirty("Usuariocontadiferencaativa");
         }
      }

      [SoapElement(ElementName = "UsuarioFilialId")]
      [XmlElement(ElementName = "UsuarioFilialId")]
      public long gxTpr_Usuariofilialid
      {
         get {
            return gxTv_SdtUsuario_Usuariofilialid ;
         }
         set {
            gxTv_SdtUsuario_Usuariofilialid = value;
            SetDirty("Usuariofilialid");
         }
      }

      [SoapElement(ElementName = "UsuarioFilialChave")]
      [XmlElement(ElementName = "UsuarioFilialChave")]
      public string gxTpr_Usuariofilialchave
      {
         get {
            return gxTv_SdtUsuario_Usuariofilialchave ;
         }
         set {
            gxTv_SdtUsuario_Usuariofilialchave = value;
            SetDirty("Usuariofilialchave");
         }
      }

      [SoapElement(ElementName = "UsuarioFilialLista")]
      [XmlElement(ElementName = "UsuarioFilialLista")]
      public string gxTpr_Usuariofiliallista
      {
         get {
            return gxTv_SdtUsuario_Usuariofiliallista ;
         }
         set {
            gxTv_SdtUsuario_Usuariofiliallista = value;
            SetDirty("Usuariofiliallista");
         }
      }

      [SoapElement(ElementName = "UsuarioFilialApelido")]
      [XmlElement(ElementName = "UsuarioFilialApelido")]
      public string gxTpr_Usuariofilialapelido
      {
         get {
            return gxTv_SdtUsuario_Usuariofilialapelido ;
         }
         set {
            gxTv_SdtUsuario_Usuariofilialapelido = value;
            SetDirty("Usuariofilialapelido");
         }
      }

      [SoapElement(ElementName = "UsuarioFilialAtiva")]
      [XmlElement(ElementName = "UsuarioFilialAtiva")]
      public bool gxTpr_Usuariofilialativa
      {
         get {
            return gxTv_SdtUsuario_Usuariofilialativa ;
         }
         set {
            gxTv_SdtUsuario_Usuariofilialativa = value;
            SetDirty("Usuariofilialativa");
         }
      }

      [SoapElement(ElementName = "UsuarioSenha")]
      [XmlElement(ElementName = "UsuarioSenha")]
      public string gxTpr_Usuariosenha
      {
         get {
            return gxTv_SdtUsuario_Usuariosenha ;
         }
         set {
            gxTv_SdtUsuario_Usuariosenha = value;
            SetDirty("Usuariosenha");
         }
      }

      [SoapElement(ElementName = "UsuarioSenhaValidade")]
      [XmlElement(ElementName = "UsuarioSenhaValidade")]
      public DateTime gxTpr_Usuariosenhavalidade
      {
         get {
            return gxTv_SdtUsuario_Usuariosenhavalidade ;
         }
         set {
            gxTv_SdtUsuario_Usuariosenhavalidade = value;
            SetDirty("Usuariosenhavalidade");
         }
      }

      [SoapElement(ElementName = "UsuarioPreferencias")]
      [XmlElement(ElementName = "UsuarioPreferencias")]
      public string gxTpr_Usuariopreferencias
      {
         get {
            return gxTv_SdtUsuario_Usuariopreferencias ;
         }
         set {
            gxTv_SdtUsuario_Usuariopreferencias = value;
            SetDirty("Usuariopreferencias");
         }
      }

      [SoapElement(ElementName = "UsuarioAtivo")]
      [XmlElement(ElementName = "UsuarioAtivo")]
      public bool gxTpr_Usuarioativo
      {
         get {
            return gxTv_SdtUsuario_Usuarioativo ;
         }
         set {
            gxTv_SdtUsuario_Usuarioativo = value;
            SetDirty("Usuarioativo");
         }
      }

      [SoapElement(ElementName = "UsuarioBusca")]
      [XmlElement(ElementName = "UsuarioBusca")]
      public string gxTpr_Usuariobusca
      {
         get {
            return gxTv_SdtUsuario_Usuariobusca ;
         }
         set {
            gxTv_SdtUsuario_Usuariobusca = value;
            SetDirty("Usuariobusca");
         }
      }

      [SoapElement(ElementName = "UsuarioInclusaoDataHora")]
      [XmlElement(ElementName = "UsuarioInclusaoDataHora")]
      public DateTime gxTpr_Usuarioinclusaodatahora
      {
         get {
            return gxTv_SdtUsuario_Usuarioinclusaodatahora ;
         }
         set {
            gxTv_SdtUsuario_Usuarioinclusaodatahora = value;
            SetDirty("Usuarioinclusaodatahora");
         }
      }

      [SoapElement(ElementName = "UsuarioAlteracaoDataHora")]
      [XmlElement(ElementName = "UsuarioAlteracaoDataHora")]
      public DateTime gxTpr_Usuarioalteracaodatahora
      {
         get {
            return gxTv_SdtUsuario_Usuarioalteracaodatahora ;
         }
         set {
            gxTv_SdtUsuario_Usuarioalteracaodatahora = value;
            SetDirty("Usuarioalteracaodatahora");
         }
      }

      [SoapElement(ElementName = "UsuarioDescontoMaximo")]
      [XmlElement(ElementName = "UsuarioDescontoMaximo")]
      public decimal gxTpr_Usuariodescontomaximo
      {
         get {
            return gxTv_SdtUsuario_Usuariodescontomaximo ;
         }
         set {
            gxTv_SdtUsuario_Usuariodescontomaximo = value;
            SetDirty("Usuariodescontomaximo");
         }
      }

      [SoapElement(ElementName = "UsuarioDadosAssinados")]
      [XmlElement(ElementName = "UsuarioDadosAssinados")]
      public string gxTpr_Usuariodadosassinados
      {
         get {
            return gxTv_SdtUsuario_Usuariodadosassinados ;
         }
         set {
            gxTv_SdtUsuario_Usuariodadosassinados = value;
            SetDirty("Usuariodadosassinados");
         }
      }

      [SoapElement(ElementName = "UsuarioAssinatura")]
      [XmlElement(ElementName = "UsuarioAssinatura")]
      public string gxTpr_Usuarioassinatura
      {
         get {
            return gxTv_SdtUsuario_Usuarioassinatura ;
         }
         set {
            gxTv_SdtUsuario_Usuarioassinatura = value;
            SetDirty("Usuarioassinatura");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtUsuario_Mode ;
         }
         set {
            gxTv_SdtUsuario_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtUsuario_Initialized ;
         }
         set {
            gxTv_SdtUsuario_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "UsuarioId_Z")]
      [XmlElement(ElementName = "UsuarioId_Z")]
      public long gxTpr_Usuarioid_Z
      {
         get {
            return gxTv_SdtUsuario_Usuarioid_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuarioid_Z = value;
            SetDirty("Usuarioid_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioChave_Z")]
      [XmlElement(ElementName = "UsuarioChave_Z")]
      public string gxTpr_Usuariochave_Z
      {
         get {
            return gxTv_SdtUsuario_Usuariochave_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuariochave_Z = value;
            SetDirty("Usuariochave_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioApelido_Z")]
      [XmlElement(ElementName = "UsuarioApelido_Z")]
      public string gxTpr_Usuarioapelido_Z
      {
         get {
            return gxTv_SdtUsuario_Usuarioapelido_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuarioapelido_Z = value;
            SetDirty("Usuarioapelido_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioLista_Z")]
      [XmlElement(ElementName = "UsuarioLista_Z")]
      public string gxTpr_Usuariolista_Z
      {
         get {
            return gxTv_SdtUsuario_Usuariolista_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuariolista_Z = value;
            SetDirty("Usuariolista_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioParticipanteId_Z")]
      [XmlElement(ElementName = "UsuarioParticipanteId_Z")]
      public long gxTpr_Usuarioparticipanteid_Z
      {
         get {
            return gxTv_SdtUsuario_Usuarioparticipanteid_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuarioparticipanteid_Z = value;
            SetDirty("Usuarioparticipanteid_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioParticipanteChave_Z")]
      [XmlElement(ElementName = "UsuarioParticipanteChave_Z")]
      public string gxTpr_Usuarioparticipantechave_Z
      {
         get {
            return gxTv_SdtUsuario_Usuarioparticipantechave_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuarioparticipantechave_Z = value;
            SetDirty("Usuarioparticipantechave_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioParticipanteNome_Z")]
      [XmlElement(ElementName = "UsuarioParticipanteNome_Z")]
      public string gxTpr_Usuarioparticipantenome_Z
      {
         get {
            return gxTv_SdtUsuario_Usuarioparticipantenome_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuarioparticipantenome_Z = value;
            SetDirty("Usuarioparticipantenome_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioParticipanteSobrenome_Z")]
      [XmlElement(ElementName = "UsuarioParticipanteSobrenome_Z")]
      public string gxTpr_Usuarioparticipantesobrenome_Z
      {
         get {
            return gxTv_SdtUsuario_Usuarioparticipantesobrenome_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuarioparticipantesobrenome_Z = value;
            SetDirty("Usuarioparticipantesobrenome_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioParticipanteDocumento_Z")]
      [XmlElement(ElementName = "UsuarioParticipanteDocumento_Z")]
      public string gxTpr_Usuarioparticipantedocumento_Z
      {
         get {
            return gxTv_SdtUsuario_Usuarioparticipantedocumento_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuarioparticipantedocumento_Z = value;
            SetDirty("Usuarioparticipantedocumento_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioNome_Z")]
      [XmlElement(ElementName = "UsuarioNome_Z")]
      public string gxTpr_Usuarionome_Z
      {
         get {
            return gxTv_SdtUsuario_Usuarionome_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuarionome_Z = value;
            SetDirty("Usuarionome_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioMatricula_Z")]
      [XmlElement(ElementName = "UsuarioMatricula_Z")]
      public string gxTpr_Usuariomatricula_Z
      {
         get {
            return gxTv_SdtUsuario_Usuariomatricula_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuariomatricula_Z = value;
            SetDirty("Usuariomatricula_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioNivel_Z")]
      [XmlElement(ElementName = "UsuarioNivel_Z")]
      public short gxTpr_Usuarionivel_Z
      {
         get {
            return gxTv_SdtUsuario_Usuarionivel_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuarionivel_Z = value;
            SetDirty("Usuarionivel_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioPermissoes_Z")]
      [XmlElement(ElementName = "UsuarioPermissoes_Z")]
      public string gxTpr_Usuariopermissoes_Z
      {
         get {
            return gxTv_SdtUsuario_Usuariopermissoes_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuariopermissoes_Z = value;
            SetDirty("Usuariopermissoes_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioComissao_Z")]
      [XmlElement(ElementName = "UsuarioComissao_Z")]
      public decimal gxTpr_Usuariocomissao_Z
      {
         get {
            return gxTv_SdtUsuario_Usuariocomissao_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuariocomissao_Z = value;
            SetDirty("Usuariocomissao_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioContaDiferencaId_Z")]
      [XmlElement(ElementName = "UsuarioContaDiferencaId_Z")]
      public long gxTpr_Usuariocontadiferencaid_Z
      {
         get {
            return gxTv_SdtUsuario_Usuariocontadiferencaid_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuariocontadiferencaid_Z = value;
            SetDirty("Usuariocontadiferencaid_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioContaDiferencaChave_Z")]
      [XmlElement(ElementName = "UsuarioContaDiferencaChave_Z")]
      public string gxTpr_Usuariocontadiferencachave_Z
      {
         get {
            return gxTv_SdtUsuario_Usuariocontadiferencachave_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuariocontadiferencachave_Z = value;
            SetDirty("Usuariocontadiferencachave_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioContaDiferencaLista_Z")]
      [XmlElement(ElementName = "UsuarioContaDiferencaLista_Z")]
      public string gxTpr_Usuariocontadiferencalista_Z
      {
         get {
            return gxTv_SdtUsuario_Usuariocontadiferencalista_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuariocontadiferencalista_Z = value;
            SetDirty("Usuariocontadiferencalista_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioContaDiferencaTituloCurto_Z")]
      [XmlElement(ElementName = "UsuarioContaDiferencaTituloCurto_Z")]
      public string gxTpr_Usuariocontadiferencatitulocurto_Z
      {
         get {
            return gxTv_SdtUsuario_Usuariocontadiferencatitulocurto_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuariocontadiferencatitulocurto_Z = value;
            SetDirty("Usuariocontadiferencatitulocurto_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioContaDiferencaAtiva_Z")]
      [XmlElement(ElementName = "UsuarioContaDiferencaAtiva_Z")]
      public bool gxTpr_Usuariocontadiferencaativa_Z
      {
         get {
            return gxTv_SdtUsuario_Usuariocontadiferencaativa_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuariocontadiferencaativa_Z = value;
            SetDirty("Usuariocontadiferencaativa_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioFilialId_Z")]
      [XmlElement(ElementName = "UsuarioFilialId_Z")]
      public long gxTpr_Usuariofilialid_Z
      {
         get {
            return gxTv_SdtUsuario_Usuariofilialid_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuariofilialid_Z = value;
            SetDirty("Usuariofilialid_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioFilialChave_Z")]
      [XmlElement(ElementName = "UsuarioFilialChave_Z")]
      public string gxTpr_Usuariofilialchave_Z
      {
         get {
            return gxTv_SdtUsuario_Usuariofilialchave_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuariofilialchave_Z = value;
            SetDirty("Usuariofilialchave_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioFilialLista_Z")]
      [XmlElement(ElementName = "UsuarioFilialLista_Z")]
      public string gxTpr_Usuariofiliallista_Z
      {
         get {
            return gxTv_SdtUsuario_Usuariofiliallista_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuariofiliallista_Z = value;
            SetDirty("Usuariofiliallista_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioFilialApelido_Z")]
      [XmlElement(ElementName = "UsuarioFilialApelido_Z")]
      public string gxTpr_Usuariofilialapelido_Z
      {
         get {
            return gxTv_SdtUsuario_Usuariofilialapelido_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuariofilialapelido_Z = value;
            SetDirty("Usuariofilialapelido_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioFilialAtiva_Z")]
      [XmlElement(ElementName = "UsuarioFilialAtiva_Z")]
      public bool gxTpr_Usuariofilialativa_Z
      {
         get {
            return gxTv_SdtUsuario_Usuariofilialativa_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuariofilialativa_Z = value;
            SetDirty("Usuariofilialativa_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioSenha_Z")]
      [XmlElement(ElementName = "UsuarioSenha_Z")]
      public string gxTpr_Usuariosenha_Z
      {
         get {
            return gxTv_SdtUsuario_Usuariosenha_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuariosenha_Z = value;
            SetDirty("Usuariosenha_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioSenhaValidade_Z")]
      [XmlElement(ElementName = "UsuarioSenhaValidade_Z")]
      public DateTime gxTpr_Usuariosenhavalidade_Z
      {
         get {
            return gxTv_SdtUsuario_Usuariosenhavalidade_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuariosenhavalidade_Z = value;
            SetDirty("Usuariosenhavalidade_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioAtivo_Z")]
      [XmlElement(ElementName = "UsuarioAtivo_Z")]
      public bool gxTpr_Usuarioativo_Z
      {
         get {
            return gxTv_SdtUsuario_Usuarioativo_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuarioativo_Z = value;
            SetDirty("Usuarioativo_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioInclusaoDataHora_Z")]
      [XmlElement(ElementName = "UsuarioInclusaoDataHora_Z")]
      public DateTime gxTpr_Usuarioinclusaodatahora_Z
      {
         get {
            return gxTv_SdtUsuario_Usuarioinclusaodatahora_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuarioinclusaodatahora_Z = value;
            SetDirty("Usuarioinclusaodatahora_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioAlteracaoDataHora_Z")]
      [XmlElement(ElementName = "UsuarioAlteracaoDataHora_Z")]
      public DateTime gxTpr_Usuarioalteracaodatahora_Z
      {
         get {
            return gxTv_SdtUsuario_Usuarioalteracaodatahora_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuarioalteracaodatahora_Z = value;
            SetDirty("Usuarioalteracaodatahora_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioDescontoMaximo_Z")]
      [XmlElement(ElementName = "UsuarioDescontoMaximo_Z")]
      public decimal gxTpr_Usuariodescontomaximo_Z
      {
         get {
            return gxTv_SdtUsuario_Usuariodescontomaximo_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuariodescontomaximo_Z = value;
            SetDirty("Usuariodescontomaximo_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioAssinatura_Z")]
      [XmlElement(ElementName = "UsuarioAssinatura_Z")]
      public string gxTpr_Usuarioassinatura_Z
      {
         get {
            return gxTv_SdtUsuario_Usuarioassinatura_Z ;
         }
         set {
            gxTv_SdtUsuario_Usuarioassinatura_Z = value;
            SetDirty("Usuarioassinatura_Z");
         }
      }

      [SoapElement(ElementName = "UsuarioLista_N")]
      [XmlElement(ElementName = "UsuarioLista_N")]
      public short gxTpr_Usuariolista_N
      {
         get {
            return gxTv_SdtUsuario_Usuariolista_N ;
         }
         set {
            gxTv_SdtUsuario_Usuariolista_N = value;
            SetDirty("Usuariolista_N");
         }
      }

      [SoapElement(ElementName = "UsuarioParticipanteId_N")]
      [XmlElement(ElementName = "UsuarioParticipanteId_N")]
      public short gxTpr_Usuarioparticipanteid_N
      {
         get {
            return gxTv_SdtUsuario_Usuarioparticipanteid_N ;
         }
         set {
            gxTv_SdtUsuario_Usuarioparticipanteid_N = value;
            SetDirty("Usuarioparticipanteid_N");
         }
      }

      public void initialize( )
      {
         gxTv_SdtUsuario_Usuariochave = "";
         gxTv_SdtUsuario_Usuarioapelido = "";
         gxTv_SdtUsuario_Usuariolista = "";
         gxTv_SdtUsuario_Usuarioparticipantechave = "";
         gxTv_SdtUsuario_Usuarioparticipantenome = "";
         gxTv_SdtUsuario_Usuarioparticipantesobrenome = "";
         gxTv_SdtUsuario_Usuarioparticipantedocumento = "";
         gxTv_SdtUsuario_Usuarionome = "";
         gxTv_SdtUsuario_Usuariomatricula = "";
         gxTv_SdtUsuario_Usuariopermissoes = "";
         gxTv_SdtUsuario_Usuariocontadiferencachave = "";
         gxTv_SdtUsuario_Usuariocontadiferencalista = "";
         gxTv_SdtUsuario_Usuariocontadiferencatitulocurto = "";
         gxTv_SdtUsuario_Usuariofilialchave = "";
         gxTv_SdtUsuario_Usuariofiliallista = "";
         gxTv_SdtUsuario_Usuariofilialapelido = "";
         gxTv_SdtUsuario_Usuariosenha = "";
         gxTv_SdtUsuario_Usuariosenhavalidade = (DateTime)(DateTime.MinValue);
         gxTv_SdtUsuario_Usuariopreferencias = "";
         gxTv_SdtUsuario_Usuariobusca = "";
         gxTv_SdtUsuario_Usuarioinclusaodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtUsuario_Usuarioalteracaodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtUsuario_Usuariodadosassinados = "";
         gxTv_SdtUsuario_Usuarioassinatura = "";
         gxTv_SdtUsuario_Mode = "";
         gxTv_SdtUsuario_Usuariochave_Z = "";
         gxTv_SdtUsuario_Usuarioapelido_Z = "";
         gxTv_SdtUsuario_Usuariolista_Z = "";
         gxTv_SdtUsuario_Usuarioparticipantechave_Z = "";
         gxTv_SdtUsuario_Usuarioparticipantenome_Z = "";
         gxTv_SdtUsuario_Usuarioparticipantesobrenome_Z = "";
         gxTv_SdtUsuario_Usuarioparticipantedocumento_Z = "";
         gxTv_SdtUsuario_Usuarionome_Z = "";
         gxTv_SdtUsuario_Usuariomatricula_Z = "";
         gxTv_SdtUsuario_Usuariopermissoes_Z = "";
         gxTv_SdtUsuario_Usuariocontadiferencachave_Z = "";
         gxTv_SdtUsuario_Usuariocontadiferencalista_Z = "";
         gxTv_SdtUsuario_Usuariocontadiferencatitulocurto_Z = "";
         gxTv_SdtUsuario_Usuariofilialchave_Z = "";
         gxTv_SdtUsuario_Usuariofiliallista_Z = "";
         gxTv_SdtUsuario_Usuariofilialapelido_Z = "";
         gxTv_SdtUsuario_Usuariosenha_Z = "";
         gxTv_SdtUsuario_Usuariosenhavalidade_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtUsuario_Usuarioinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtUsuario_Usuarioalteracaodatahora_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtUsuario_Usuarioassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtUsuario_Usuarioid ;
      protected string gxTv_SdtUsuario_Usuariochave ;
      protected string gxTv_SdtUsuario_Usuarioapelido ;
      protected string gxTv_SdtUsuario_Usuariolista ;
      protected long gxTv_SdtUsuario_Usuarioparticipanteid ;
      protected string gxTv_SdtUsuario_Usuarioparticipantechave ;
      protected string gxTv_SdtUsuario_Usuarioparticipantenome ;
      protected string gxTv_SdtUsuario_Usuarioparticipantesobrenome ;
      protected string gxTv_SdtUsuario_Usuarioparticipantedocumento ;
      protected string gxTv_SdtUsuario_Usuarionome ;
      protected string gxTv_SdtUsuario_Usuariomatricula ;
      protected short gxTv_SdtUsuario_Usuarionivel ;
      protected string gxTv_SdtUsuario_Usuariopermissoes ;
      protected decimal gxTv_SdtUsuario_Usuariocomissao ;
      protected long gxTv_SdtUsuario_Usuariocontadiferencaid ;
      protected string gxTv_SdtUsuario_Usuariocontadiferencachave ;
      protected string gxTv_SdtUsuario_Usuariocontadiferencalista ;
      protected string gxTv_SdtUsuario_Usuariocontadiferencatitulocurto ;
      protected bool gxTv_SdtUsuario_Usuariocontadiferencaativa ;
      protected long gxTv_SdtUsuario_Usuariofilialid ;
      protected string gxTv_SdtUsuario_Usuariofilialchave ;
      protected string gxTv_SdtUsuario_Usuariofiliallista ;
      protected string gxTv_SdtUsuario_Usuariofilialapelido ;
      protected bool gxTv_SdtUsuario_Usuariofilialativa ;
      protected string gxTv_SdtUsuario_Usuariosenha ;
      protected DateTime gxTv_SdtUsuario_Usuariosenhavalidade ;
      protected string gxTv_SdtUsuario_Usuariopreferencias ;
      protected bool gxTv_SdtUsuario_Usuarioativo ;
      protected string gxTv_SdtUsuario_Usuariobusca ;
      protected DateTime gxTv_SdtUsuario_Usuarioinclusaodatahora ;
      protected DateTime gxTv_SdtUsuario_Usuarioalteracaodatahora ;
      protected decimal gxTv_SdtUsuario_Usuariodescontomaximo ;
      protected string gxTv_SdtUsuario_Usuariodadosassinados ;
      protected string gxTv_SdtUsuario_Usuarioassinatura ;
      protected string gxTv_SdtUsuario_Mode ;
      protected short gxTv_SdtUsuario_Initialized ;
      protected long gxTv_SdtUsuario_Usuarioid_Z ;
      protected string gxTv_SdtUsuario_Usuariochave_Z ;
      protected string gxTv_SdtUsuario_Usuarioapelido_Z ;
      protected string gxTv_SdtUsuario_Usuariolista_Z ;
      protected long gxTv_SdtUsuario_Usuarioparticipanteid_Z ;
      protected string gxTv_SdtUsuario_Usuarioparticipantechave_Z ;
      protected string gxTv_SdtUsuario_Usuarioparticipantenome_Z ;
      protected string gxTv_SdtUsuario_Usuarioparticipantesobrenome_Z ;
      protected string gxTv_SdtUsuario_Usuarioparticipantedocumento_Z ;
      protected string gxTv_SdtUsuario_Usuarionome_Z ;
      protected string gxTv_SdtUsuario_Usuariomatricula_Z ;
      protected short gxTv_SdtUsuario_Usuarionivel_Z ;
      protected string gxTv_SdtUsuario_Usuariopermissoes_Z ;
      protected decimal gxTv_SdtUsuario_Usuariocomissao_Z ;
      protected long gxTv_SdtUsuario_Usuariocontadiferencaid_Z ;
      protected string gxTv_SdtUsuario_Usuariocontadiferencachave_Z ;
      protected string gxTv_SdtUsuario_Usuariocontadiferencalista_Z ;
      protected string gxTv_SdtUsuario_Usuariocontadiferencatitulocurto_Z ;
      protected bool gxTv_SdtUsuario_Usuariocontadiferencaativa_Z ;
      protected long gxTv_SdtUsuario_Usuariofilialid_Z ;
      protected string gxTv_SdtUsuario_Usuariofilialchave_Z ;
      protected string gxTv_SdtUsuario_Usuariofiliallista_Z ;
      protected string gxTv_SdtUsuario_Usuariofilialapelido_Z ;
      protected bool gxTv_SdtUsuario_Usuariofilialativa_Z ;
      protected string gxTv_SdtUsuario_Usuariosenha_Z ;
      protected DateTime gxTv_SdtUsuario_Usuariosenhavalidade_Z ;
      protected bool gxTv_SdtUsuario_Usuarioativo_Z ;
      protected DateTime gxTv_SdtUsuario_Usuarioinclusaodatahora_Z ;
      protected DateTime gxTv_SdtUsuario_Usuarioalteracaodatahora_Z ;
      protected decimal gxTv_SdtUsuario_Usuariodescontomaximo_Z ;
      protected string gxTv_SdtUsuario_Usuarioassinatura_Z ;
      protected short gxTv_SdtUsuario_Usuariolista_N ;
      protected short gxTv_SdtUsuario_Usuarioparticipanteid_N ;
      private static Hashtable mapper;
   }

}
