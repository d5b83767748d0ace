using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo
{
   /// <summary>
   /// A user (operator) of the point of sale.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTUsuario")]
   [XmlType(TypeName =  "SDTUsuario", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTUsuario : GxUserType
   {
      public SdtSDTUsuario( )
      {
      }

      public SdtSDTUsuario( IGxContext context )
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
         AddObjectProperty("UsuarioId", gxTpr_Usuarioid, false);
         AddObjectProperty("UsuarioApelido", gxTpr_Usuarioapelido, false);
         AddObjectProperty("UsuarioLista", gxTpr_Usuariolista, false);
         AddObjectProperty("UsuarioNome", gxTpr_Usuarionome, false);
         AddObjectProperty("UsuarioMatricula", gxTpr_Usuariomatricula, false);
         AddObjectProperty("UsuarioNivel", gxTpr_Usuarionivel, false);
         AddObjectProperty("UsuarioPermissoes", gxTpr_Usuariopermissoes, false);
         AddObjectProperty("UsuarioSenha", gxTpr_Usuariosenha, false);
         AddObjectProperty("UsuarioAtivo", gxTpr_Usuarioativo, false);
         AddObjectProperty("UsuarioComissao", gxTpr_Usuariocomissao, false);
         AddObjectProperty("UsuarioChave", gxTpr_Usuariochave, false);
         AddObjectProperty("UsuarioFilialId", gxTpr_Usuariofilialid, false);
         AddObjectProperty("UsuarioFilialApelido", gxTpr_Usuariofilialapelido, false);
         AddObjectProperty("UsuarioContaDiferencaId", gxTpr_Usuariocontadiferencaid, false);
         AddObjectProperty("UsuarioParticipanteId", gxTpr_Usuarioparticipanteid, false);
         AddObjectProperty("UsuarioParticipanteChave", gxTpr_Usuarioparticipantechave, false);
         AddObjectProperty("UsuarioSenhaValidade", gxTpr_Usuariosenhavalidade, false);
         AddObjectProperty("UsuarioDescontoMaximo", gxTpr_Usuariodescontomaximo, false);
         return  ;
      }

      [SoapElement(ElementName = "UsuarioId")]
      [XmlElement(ElementName = "UsuarioId")]
      public long gxTpr_Usuarioid
      {
         get {
            return gxTv_SdtSDTUsuario_Usuarioid ;
         }
         set {
            gxTv_SdtSDTUsuario_Usuarioid = value;
            SetDirty("Usuarioid");
         }
      }

      [SoapElement(ElementName = "UsuarioApelido")]
      [XmlElement(ElementName = "UsuarioApelido")]
      public string gxTpr_Usuarioapelido
      {
         get {
            return gxTv_SdtSDTUsuario_Usuarioapelido ;
         }
         set {
            gxTv_SdtSDTUsuario_Usuarioapelido = value;
            SetDirty("Usuarioapelido");
         }
      }

      [SoapElement(ElementName = "UsuarioLista")]
      [XmlElement(ElementName = "UsuarioLista")]
      public string gxTpr_Usuariolista
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariolista ;
         }
         set {
            gxTv_SdtSDTUsuario_Usuariolista = value;
            SetDirty("Usuariolista");
         }
      }

      [SoapElement(ElementName = "UsuarioNome")]
      [XmlElement(ElementName = "UsuarioNome")]
      public string gxTpr_Usuarionome
      {
         get {
            return gxTv_SdtSDTUsuario_Usuarionome ;
         }
         set {
            gxTv_SdtSDTUsuario_Usuarionome = value;
            SetDirty("Usuarionome");
         }
      }

      [SoapElement(ElementName = "UsuarioMatricula")]
      [XmlElement(ElementName = "UsuarioMatricula")]
      public string gxTpr_Usuariomatricula
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariomatricula ;
         }
         set {
            gxTv_SdtSDTUsuario_Usuariomatricula = value;
            SetDirty("Usuariomatricula");
         }
      }

      [SoapElement(ElementName = "UsuarioNivel")]
      [XmlElement(ElementName = "UsuarioNivel")]
      public short gxTpr_Usuarionivel
      {
         get {
            return gxTv_SdtSDTUsuario_Usuarionivel ;
         }
         set {
            gxTv_SdtSDTUsuario_Usuarionivel = value;
            SetDirty("Usuarionivel");
         }
      }

      [SoapElement(ElementName = "UsuarioPermissoes")]
      [XmlElement(ElementName = "UsuarioPermissoes")]
      public string gxTpr_Usuariopermissoes
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariopermissoes ;
         }
         set {
            gxTv_SdtSDTUsuario_Usuariopermissoes = value;
            SetDirty("Usuariopermissoes");
         }
      }

      [SoapElement(ElementName = "UsuarioSenha")]
      [XmlElement(ElementName = "UsuarioSenha")]
      public string gxTpr_Usuariosenha
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariosenha ;
         }
         set {
            gxTv_SdtSDTUsuario_Usuariosenha = value;
            SetDirty("Usuariosenha");
         }
      }

      [SoapElement(ElementName = "UsuarioAtivo")]
      [XmlElement(ElementName = "UsuarioAtivo")]
      public bool gxTpr_Usuarioativo
      {
         get {
            return gxTv_SdtSDTUsuario_Usuarioativo ;
         }
         set {
            gxTv_SdtSDTUsuario_Usuarioativo = value;
            SetDirty("Usuarioativo");
         }
      }

      [SoapElement(ElementName = "UsuarioComissao")]
      [XmlElement(ElementName = "UsuarioComissao")]
      public decimal gxTpr_Usuariocomissao
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariocomissao ;
         }
         set {
            gxTv_SdtSDTUsuario_Usuariocomissao = value;
            SetDirty("Usuariocomissao");
         }
      }

      [SoapElement(ElementName = "UsuarioChave")]
      [XmlElement(ElementName = "UsuarioChave")]
      public string gxTpr_Usuariochave
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariochave ;
         }
         set {
            gxTv_SdtSDTUsuario_Usuariochave = value;
            SetDirty("Usuariochave");
         }
      }

      [SoapElement(ElementName = "UsuarioFilialId")]
      [XmlElement(ElementName = "UsuarioFilialId")]
      public long gxTpr_Usuariofilialid
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariofilialid ;
         }
         set {
            gxTv_SdtSDTUsuario_Usuariofilialid = value;
            SetDirty("Usuariofilialid");
         }
      }

      [SoapElement(ElementName = "UsuarioFilialApelido")]
      [XmlElement(ElementName = "UsuarioFilialApelido")]
      public string gxTpr_Usuariofilialapelido
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariofilialapelido ;
         }
         set {
            gxTv_SdtSDTUsuario_Usuariofilialapelido = value;
            SetDirty("Usuariofilialapelido");
         }
      }

      [SoapElement(ElementName = "UsuarioContaDiferencaId")]
      [XmlElement(ElementName = "UsuarioContaDiferencaId")]
      public long gxTpr_Usuariocontadiferencaid
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariocontadiferencaid ;
         }
         set {
            gxTv_SdtSDTUsuario_Usuariocontadiferencaid = value;
            SetDirty("Usuariocontadiferencaid");
         }
      }

      [SoapElement(ElementName = "UsuarioParticipanteId")]
      [XmlElement(ElementName = "UsuarioParticipanteId")]
      public long gxTpr_Usuarioparticipanteid
      {
         get {
            return gxTv_SdtSDTUsuario_Usuarioparticipanteid ;
         }
         set {
            gxTv_SdtSDTUsuario_Usuarioparticipanteid = value;
            SetDirty("Usuarioparticipanteid");
         }
      }

      [SoapElement(ElementName = "UsuarioParticipanteChave")]
      [XmlElement(ElementName = "UsuarioParticipanteChave")]
      public string gxTpr_Usuarioparticipantechave
      {
         get {
            return gxTv_SdtSDTUsuario_Usuarioparticipantechave ;
         }
         set {
            gxTv_SdtSDTUsuario_Usuarioparticipantechave = value;
            SetDirty("Usuarioparticipantechave");
         }
      }

      [SoapElement(ElementName = "UsuarioSenhaValidade")]
      [XmlElement(ElementName = "UsuarioSenhaValidade")]
      public DateTime gxTpr_Usuariosenhavalidade
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariosenhavalidade ;
         }
         set {
            gxTv_SdtSDTUsuario_Usuariosenhavalidade = value;
            SetDirty("Usuariosenhavalidade");
         }
      }

      [SoapElement(ElementName = "UsuarioDescontoMaximo")]
      [XmlElement(ElementName = "UsuarioDescontoMaximo")]
      public decimal gxTpr_Usuariodescontomaximo
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariodescontomaximo ;
         }
         set {
            gxTv_SdtSDTUsuario_Usuariodescontomaximo = value;
            SetDirty("Usuariodescontomaximo");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTUsuario_Usuarioapelido = "";
         gxTv_SdtSDTUsuario_Usuariolista = "";
         gxTv_SdtSDTUsuario_Usuarionome = "";
         gxTv_SdtSDTUsuario_Usuariomatricula = "";
         gxTv_SdtSDTUsuario_Usuariopermissoes = "";
         gxTv_SdtSDTUsuario_Usuariosenha = "";
         gxTv_SdtSDTUsuario_Usuariochave = "";
         gxTv_SdtSDTUsuario_Usuariofilialapelido = "";
         gxTv_SdtSDTUsuario_Usuarioparticipantechave = "";
         gxTv_SdtSDTUsuario_Usuariosenhavalidade = (DateTime)(DateTime.MinValue);
         return  ;
      }

      protected long gxTv_SdtSDTUsuario_Usuarioid ;
      protected string gxTv_SdtSDTUsuario_Usuarioapelido ;
      protected string gxTv_SdtSDTUsuario_Usuariolista ;
      protected string gxTv_SdtSDTUsuario_Usuarionome ;
      protected string gxTv_SdtSDTUsuario_Usuariomatricula ;
      protected short gxTv_SdtSDTUsuario_Usuarionivel ;
      protected string gxTv_SdtSDTUsuario_Usuariopermissoes ;
      protected string gxTv_SdtSDTUsuario_Usuariosenha ;
      protected bool gxTv_SdtSDTUsuario_Usuarioativo ;
      protected decimal gxTv_SdtSDTUsuario_Usuariocomissao ;
      protected string gxTv_SdtSDTUsuario_Usuariochave ;
      protected long gxTv_SdtSDTUsuario_Usuariofilialid ;
      protected string gxTv_SdtSDTUsuario_Usuariofilialapelido ;
      protected long gxTv_SdtSDTUsuario_Usuariocontadiferencaid ;
      protected long gxTv_SdtSDTUsuario_Usuarioparticipanteid ;
      protected string gxTv_SdtSDTUsuario_Usuarioparticipantechave ;
      protected DateTime gxTv_SdtSDTUsuario_Usuariosenhavalidade ;
      protected decimal gxTv_SdtSDTUsuario_Usuariodescontomaximo ;
      private static Hashtable mapper;
   }
}
