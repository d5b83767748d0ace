using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component caixa_bc (cash register session).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Caixa")]
   [XmlType(TypeName =  "Caixa", Namespace = "GardaRex")]
   [Serializable]
   public class SdtCaixa : GxSilentTrnSdt
   {
      public SdtCaixa( )
      {
      }

      public SdtCaixa( IGxContext context )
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

      public void Load( long AV25CaixaId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV25CaixaId});
         return  ;
      }

      /// <summary>
      /// Creates the business component caixa_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.caixa_bc trn = new GeneXus.Programs.caixa_bc(context);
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
         AddObjectProperty("CaixaId", gxTpr_Caixaid, false);
         AddObjectProperty("CaixaAberto", gxTpr_Caixaaberto, false);
         AddObjectProperty("CaixaDataFiscal", gxTpr_Caixadatafiscal, false);
         AddObjectProperty("CaixaDadosAssinados", gxTpr_Caixadadosassinados, false);
         AddObjectProperty("CaixaUsuarioId", gxTpr_Caixausuarioid, false);
         AddObjectProperty("CaixaUsuarioMatricula", gxTpr_Caixausuariomatricula, false);
         AddObjectProperty("CaixaUsuarioChave", gxTpr_Caixausuariochave, false);
         AddObjectProperty("CaixaUsuarioNome", gxTpr_Caixausuarionome, false);
         AddObjectProperty("CaixaUsuarioApelido", gxTpr_Caixausuarioapelido, false);
         AddObjectProperty("CaixaUsuarioContaDiferencaId", gxTpr_Caixausuariocontadiferencaid, false);
         AddObjectProperty("CaixaUsuarioParticipanteId", gxTpr_Caixausuarioparticipanteid, false);
         AddObjectProperty("CaixaUsuarioParticipanteNome", gxTpr_Caixausuarioparticipantenome, false);
         AddObjectProperty("CaixaUsuarioParticipanteSobrenome", gxTpr_Caixausuarioparticipantesobrenome, false);
         AddObjectProperty("CaixaCedulas", gxTpr_Caixacedulas, false);
         AddObjectProperty("CaixaDiaId", gxTpr_Caixadiaid, false);
         AddObjectProperty("CaixaDiaData", gxTpr_Caixadiadata, false);
         AddObjectProperty("CaixaSemContagem", gxTpr_Caixasemcontagem, false);
         AddObjectProperty("CaixaSupervisorId", gxTpr_Caixasupervisorid, false);
         AddObjectProperty("CaixaSupervisorApelido", gxTpr_Caixasupervisorapelido, false);
         AddObjectProperty("CaixaSupervisorMatricula", gxTpr_Caixasupervisormatricula, false);
         AddObjectProperty("CaixaSupervisorChave", gxTpr_Caixasupervisorchave, false);
         AddObjectProperty("CaixaAssinatura", gxTpr_Caixaassinatura, false);
         AddObjectProperty("CaixaSituacao", gxTpr_Caixasituacao, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("CaixaId_Z", gxTpr_Caixaid_Z, false);
            AddObjectProperty("CaixaUsuarioId_Z", gxTpr_Caixausuarioid_Z, false);
            AddObjectProperty("CaixaUsuarioMatricula_Z", gxTpr_Caixausuariomatricula_Z, false);
            AddObjectProperty("CaixaUsuarioChave_Z", gxTpr_Caixausuariochave_Z, false);
            AddObjectProperty("CaixaUsuarioNome_Z", gxTpr_Caixausuarionome_Z, false);
            AddObjectProperty("CaixaUsuarioApelido_Z", gxTpr_Caixausuarioapelido_Z, false);
            AddObjectProperty("CaixaUsuarioContaDiferencaId_Z", gxTpr_Caixausuariocontadiferencaid_Z, false);
            AddObjectProperty("CaixaUsuarioParticipanteId_Z", gxTpr_Caixausuarioparticipanteid_Z, false);
            AddObjectProperty("CaixaUsuarioParticipanteNome_Z", gxTpr_Caixausuarioparticipantenome_Z, false);
            AddObjectProperty("CaixaUsuarioParticipanteSobrenome_Z", gxTpr_Caixausuarioparticipantesobrenome_Z, false);
            AddObjectProperty("CaixaSituacao_Z", gxTpr_Caixasituacao_Z, false);
            AddObjectProperty("CaixaAberto_Z", gxTpr_Caixaaberto_Z, false);
            AddObjectProperty("CaixaDiaId_Z", gxTpr_Caixadiaid_Z, false);
            AddObjectProperty("CaixaDiaData_Z", gxTpr_Caixadiadata_Z, false);
            AddObjectProperty("CaixaDataFiscal_Z", gxTpr_Caixadatafiscal_Z, false);
            AddObjectProperty("CaixaSemContagem_Z", gxTpr_Caixasemcontagem_Z, false);
            AddObjectProperty("CaixaSupervisorId_Z", gxTpr_Caixasupervisorid_Z, false);
            AddObjectProperty("CaixaSupervisorApelido_Z", gxTpr_Caixasupervisorapelido_Z, false);
            AddObjectProperty("CaixaSupervisorMatricula_Z", gxTpr_Caixasupervisormatricula_Z, false);
            AddObjectProperty("CaixaSupervisorChave_Z", gxTpr_Caixasupervisorchave_Z, false);
            AddObjectProperty("CaixaAssinatura_Z", gxTpr_Caixaassinatura_Z, false);
            AddObjectProperty("CaixaUsuarioParticipanteId_N", gxTpr_Caixausuarioparticipanteid_N, false);
            AddObjectProperty("CaixaAberto_N", gxTpr_Caixaaberto_N, false);
            AddObjectProperty("CaixaSupervisorId_N", gxTpr_Caixasupervisorid_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "CaixaId")]
      [XmlElement(ElementName = "CaixaId")]
      public long gxTpr_Caixaid
      {
         get {
            return gxTv_SdtCaixa_Caixaid ;
         }
         set {
            gxTv_SdtCaixa_Caixaid = value;
            SetDirty("Caixaid");
         }
      }

      [SoapElement(ElementName = "CaixaAberto")]
      [XmlElement(ElementName = "CaixaAberto")]
      public string gxTpr_Caixaaberto
      {
         get {
            return gxTv_SdtCaixa_Caixaaberto ;
         }
         set {
            gxTv_SdtCaixa_Caixaaberto_N = 0;
            SetDirty("Caixaaberto_N");
            gxTv_SdtCaixa_Caixaaberto = value;
            SetDirty("Caixaaberto");
         }
      }

      public void gxTv_SdtCaixa_Caixaaberto_SetNull( )
      {
         gxTv_SdtCaixa_Caixaaberto_N = 1;
         gxTv_SdtCaixa_Caixaaberto = "";
         SetDirty("Caixaaberto");
         return  ;
      }

      public bool gxTv_SdtCaixa_Caixaaberto_IsNull( )
      {
         return (gxTv_SdtCaixa_Caixaaberto_N==1) ;
      }

      [SoapElement(ElementName = "CaixaDataFiscal")]
      [XmlElement(ElementName = "CaixaDataFiscal")]
      public DateTime gxTpr_Caixadatafiscal
      {
         get {
            return gxTv_SdtCaixa_Caixadatafiscal ;
         }
         set {
            gxTv_SdtCaixa_Caixadatafiscal = value;
            SetDirty("Caixadatafiscal");
         }
      }

      [SoapElement(ElementName = "CaixaDadosAssinados")]
      [XmlElement(ElementName = "CaixaDadosAssinados")]
      public string gxTpr_Caixadadosassinados
      {
         get {
            return gxTv_SdtCaixa_Caixadadosassinados ;
         }
         set {
            gxTv_SdtCaixa_Caixadadosassinados = value;
            SetDirty("Caixadadosassinados");
         }
      }

      [SoapElement(ElementName = "CaixaUsuarioId")]
      [XmlElement(ElementName = "CaixaUsuarioId")]
      public long gxTpr_Caixausuarioid
      {
         get {
            return gxTv_SdtCaixa_Caixausuarioid ;
         }
         set {
            gxTv_SdtCaixa_Caixausuarioid = value;
            SetDirty("Caixausuarioid");
         }
      }

      [SoapElement(ElementName = "CaixaUsuarioMatricula")]
      [XmlElement(ElementName = "CaixaUsuarioMatricula")]
      public string gxTpr_Caixausuariomatricula
      {
         get {
            return gxTv_SdtCaixa_Caixausuariomatricula ;
         }
         set {
            gxTv_SdtCaixa_Caixausuariomatricula = value;
            SetDirty("Caixausuariomatricula");
         }
      }

      [SoapElement(ElementName = "CaixaUsuarioChave")]
      [XmlElement(ElementName = "CaixaUsuarioChave")]
      public string gxTpr_Caixausuariochave
      {
         get {
            return gxTv_SdtCaixa_Caixausuariochave ;
         }
         set {
            gxTv_SdtCaixa_Caixausuariochave = value;
            SetDirty("Caixausuariochave");
         }
      }

      [SoapElement(ElementName = "CaixaUsuarioNome")]
      [XmlElement(ElementName = "CaixaUsuarioNome")]
      public string gxTpr_Caixausuarionome
      {
         get {
            return gxTv_SdtCaixa_Caixausuarionome ;
         }
         set {
            gxTv_SdtCaixa_Caixausuarionome = value;
            SetDirty("Caixausuarionome");
         }
      }

      [SoapElement(ElementName = "CaixaUsuarioApelido")]
      [XmlElement(ElementName = "CaixaUsuarioApelido")]
      public string gxTpr_Caixausuarioapelido
      {
         get {
            return gxTv_SdtCaixa_Caixausuarioapelido ;
         }
         set {
            gxTv_SdtCaixa_Caixausuarioapelido = value;
            SetDirty("Caixausuarioapelido");
         }
      }

      [SoapElement(ElementName = "CaixaUsuarioContaDiferencaId")]
      [XmlElement(ElementName = "CaixaUsuarioContaDiferencaId")]
      public long gxTpr_Caixausuariocontadiferencaid
      {
         get {
            return gxTv_SdtCaixa_Caixausuariocontadiferencaid ;
         }
         set {
            gxTv_SdtCaixa_Caixausuariocontadiferencaid = value;
            SetDirty("Caixausuariocontadiferencaid");
         }
      }

      [SoapElement(ElementName = "CaixaUsuarioParticipanteId")]
      [XmlElement(ElementName = "CaixaUsuarioParticipanteId")]
      public long gxTpr_Caixausuarioparticipanteid
      {
         get {
            return gxTv_SdtCaixa_Caixausuarioparticipanteid ;
         }
         set {
            gxTv_SdtCaixa_Caixausuarioparticipanteid_N = 0;
            SetDirty("Caixausuarioparticipanteid_N");
            gxTv_SdtCaixa_Caixausuarioparticipanteid = value;
            SetDirty("Caixausuarioparticipanteid");
         }
      }

      public void gxTv_SdtCaixa_Caixausuarioparticipanteid_SetNull( )
      {
         gxTv_SdtCaixa_Caixausuarioparticipanteid_N = 1;
         gxTv_SdtCaixa_Caixausuarioparticipanteid = 0;
         SetDirty("Caixausuarioparticipanteid");
         return  ;
      }

      public bool gxTv_SdtCaixa_Caixausuarioparticipanteid_IsNull( )
      {
         return (gxTv_SdtCaixa_Caixausuarioparticipanteid_N==1) ;
      }

      [SoapElement(ElementName = "CaixaUsuarioParticipanteNome")]
      [XmlElement(ElementName = "CaixaUsuarioParticipanteNome")]
      public string gxTpr_Caixausuarioparticipantenome
      {
         get {
            return gxTv_SdtCaixa_Caixausuarioparticipantenome ;
         }
         set {
            gxTv_SdtCaixa_Caixausuarioparticipantenome = value;
            SetDirty("Caixausuarioparticipantenome");
         }
      }

      [SoapElement(ElementName = "CaixaUsuarioParticipanteSobrenome")]
      [XmlElement(ElementName = "CaixaUsuarioParticipanteSobrenome")]
      public string gxTpr_Caixausuarioparticipantesobrenome
      {
         get {
            return gxTv_SdtCaixa_Caixausuarioparticipantesobrenome ;
         }
         set {
            gxTv_SdtCaixa_Caixausuarioparticipantesobrenome = value;
            SetDirty("Caixausuarioparticipantesobrenome");
         }
      }

      [SoapElement(ElementName = "CaixaCedulas")]
      [XmlElement(ElementName = "CaixaCedulas")]
      public string gxTpr_Caixacedulas
      {
         get {
            return gxTv_SdtCaixa_Caixacedulas ;
         }
         set {
            gxTv_SdtCaixa_Caixacedulas = value;
            SetDirty("Caixacedulas");
         }
      }

      [SoapElement(ElementName = "CaixaDiaId")]
      [XmlElement(ElementName = "CaixaDiaId")]
      public long gxTpr_Caixadiaid
      {
         get {
            return gxTv_SdtCaixa_Caixadiaid ;
         }
         set {
            gxTv_SdtCaixa_Caixadiaid = value;
            SetDirty("Caixadiaid");
         }
      }

      [SoapElement(ElementName = "CaixaDiaData")]
      [XmlElement(ElementName = "CaixaDiaData")]
      public DateTime gxTpr_Caixadiadata
      {
         get {
            return gxTv_SdtCaixa_Caixadiadata ;
         }
         set {
            gxTv_SdtCaixa_Caixadiadata = value;
            SetDirty("Caixadiadata");
         }
      }

      [SoapElement(ElementName = "CaixaSemContagem")]
      [XmlElement(ElementName = "CaixaSemContagem")]
      public bool gxTpr_Caixasemcontagem
      {
         get {
            return gxTv_SdtCaixa_Caixasemcontagem ;
         }
         set {
            gxTv_SdtCaixa_Caixasemcontagem = value;
            SetDirty("Caixasemcontagem");
         }
      }

      [SoapElement(ElementName = "CaixaSupervisorId")]
      [XmlElement(ElementName = "CaixaSupervisorId")]
      public long gxTpr_Caixasupervisorid
      {
         get {
            return gxTv_SdtCaixa_Caixasupervisorid ;
         }
         set {
            gxTv_SdtCaixa_Caixasupervisorid_N = 0;
            SetDirty("Caixasupervisorid_N");
            gxTv_SdtCaixa_Caixasupervisorid = value;
            SetDirty("Caixasupervisorid");
         }
      }

      public void gxTv_SdtCaixa_Caixasupervisorid_SetNull( )
      {
         gxTv_SdtCaixa_Caixasupervisorid_N = 1;
         gxTv_SdtCaixa_Caixasupervisorid = 0;
         SetDirty("Caixasupervisorid");
         return  ;
      }

      public bool gxTv_SdtCaixa_Caixasupervisorid_IsNull( )
      {
         return (gxTv_SdtCaixa_Caixasupervisorid_N==1) ;
      }

      [SoapElement(ElementName = "CaixaSupervisorApelido")]
      [XmlElement(ElementName = "CaixaSupervisorApelido")]
      public string gxTpr_Caixasupervisorapelido
      {
         get {
            return gxTv_SdtCaixa_Caixasupervisorapelido ;
         }
         set {
            gxTv_SdtCaixa_Caixasupervisorapelido = value;
            SetDirty("Caixasupervisorapelido");
         }
      }

      [SoapElement(ElementName = "CaixaSupervisorMatricula")]
      [XmlElement(ElementName = "CaixaSupervisorMatricula")]
      public string gxTpr_Caixasupervisormatricula
      {
         get {
            return gxTv_SdtCaixa_Caixasupervisormatricula ;
         }
         set {
            gxTv_SdtCaixa_Caixasupervisormatricula = value;
            SetDirty("Caixasupervisormatricula");
         }
      }

      [SoapElement(ElementName = "CaixaSupervisorChave")]
      [XmlElement(ElementName = "CaixaSupervisorChave")]
      public string gxTpr_Caixasupervisorchave
      {
         get {
            return gxTv_SdtCaixa_Caixasupervisorchave ;
         }
         set {
            gxTv_SdtCaixa_Caixasupervisorchave = value;
            SetDirty("Caixasupervisorchave");
         }
      }

      [SoapElement(ElementName = "CaixaAssinatura")]
      [XmlElement(ElementName = "CaixaAssinatura")]
      public string gxTpr_Caixaassinatura
      {
         get {
            return gxTv_SdtCaixa_Caixaassinatura ;
         }
         set {
            gxTv_SdtCaixa_Caixaassinatura = value;
            SetDirty("Caixaassinatura");
         }
      }

      [SoapElement(ElementName = "CaixaSituacao")]
      [XmlElement(ElementName = "CaixaSituacao")]
      public string gxTpr_Caixasituacao
      {
         get {
            return gxTv_SdtCaixa_Caixasituacao ;
         }
         set {
            gxTv_SdtCaixa_Caixasituacao = value;
            SetDirty("Caixasituacao");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtCaixa_Mode ;
         }
         set {
            gxTv_SdtCaixa_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtCaixa_Initialized ;
         }
         set {
            gxTv_SdtCaixa_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "CaixaId_Z")]
      [XmlElement(ElementName = "CaixaId_Z")]
      public long gxTpr_Caixaid_Z
      {
         get {
            return gxTv_SdtCaixa_Caixaid_Z ;
         }
         set {
            gxTv_SdtCaixa_Caixaid_Z = value;
            SetDirty("Caixaid_Z");
         }
      }

      [SoapElement(ElementName = "CaixaUsuarioId_Z")]
      [XmlElement(ElementName = "CaixaUsuarioId_Z")]
      public long gxTpr_Caixausuarioid_Z
      {
         get {
            return gxTv_SdtCaixa_Caixausuarioid_Z ;
         }
         set {
            gxTv_SdtCaixa_Caixausuarioid_Z = value;
            SetDirty("Caixausuarioid_Z");
         }
      }

      [SoapElement(ElementName = "CaixaUsuarioMatricula_Z")]
      [XmlElement(ElementName = "CaixaUsuarioMatricula_Z")]
      public string gxTpr_Caixausuariomatricula_Z
      {
         get {
            return gxTv_SdtCaixa_Caixausuariomatricula_Z ;
         }
         set {
            gxTv_SdtCaixa_Caixausuariomatricula_Z = value;
            SetDirty("Caixausuariomatricula_Z");
         }
      }

      [SoapElement(ElementName = "CaixaUsuarioChave_Z")]
      [XmlElement(ElementName = "CaixaUsuarioChave_Z")]
      public string gxTpr_Caixausuariochave_Z
      {
         get {
            return gxTv_SdtCaixa_Caixausuariochave_Z ;
         }
         set {
            gxTv_SdtCaixa_Caixausuariochave_Z = value;
            SetDirty("Caixausuariochave_Z");
         }
      }

      [SoapElement(ElementName = "CaixaUsuarioNome_Z")]
      [XmlElement(ElementName = "CaixaUsuarioNome_Z")]
      public string gxTpr_Caixausuarionome_Z
      {
         get {
            return gxTv_SdtCaixa_Caixausuarionome_Z ;
         }
         set {
            gxTv_SdtCaixa_Caixausuarionome_Z = value;
            SetDirty("Caixausuarionome_Z");
         }
      }

      [SoapElement(ElementName = "CaixaUsuarioApelido_Z")]
      [XmlElement(ElementName = "CaixaUsuarioApelido_Z")]
      public string gxTpr_Caixausuarioapelido_Z
      {
         get {
            return gxTv_SdtCaixa_Caixausuarioapelido_Z ;
         }
         set {
            gxTv_SdtCaixa_Caixausuarioapelido_Z = value;
            SetDirty("Caixausuarioapelido_Z");
         }
      }

      [SoapElement(ElementName = "CaixaUsuarioContaDiferencaId_Z")]
      [XmlElement(ElementName = "CaixaUsuarioContaDiferencaId_Z")]
      public long gxTpr_Caixausuariocontadiferencaid_Z
      {
         get {
            return gxTv_SdtCaixa_Caixausuariocontadiferencaid_Z ;
         }
         set {
            gxTv_SdtCaixa_Caixausuariocontadiferencaid_Z = value;
            SetDirty("Caixausuariocontadiferencaid_Z");
         }
      }

      [SoapElement(ElementName = "CaixaUsuarioParticipanteId_Z")]
      [XmlElement(ElementName = "CaixaUsuarioParticipanteId_Z")]
      public long gxTpr_Caixausuarioparticipanteid_Z
      {
         get {
            return gxTv_SdtCaixa_Caixausuarioparticipanteid_Z ;
         }
         set {
            gxTv_SdtCaixa_Caixausuarioparticipanteid_Z = value;
            SetDirty("Caixausuarioparticipanteid_Z");
         }
      }

      [SoapElement(ElementName = "CaixaUsuarioParticipanteNome_Z")]
      [XmlElement(ElementName = "CaixaUsuarioParticipanteNome_Z")]
      public string gxTpr_Caixausuarioparticipantenome_Z
      {
         get {
            return gxTv_SdtCaixa_Caixausuarioparticipantenome_Z ;
         }
         set {
            gxTv_SdtCaixa_Caixausuarioparticipantenome_Z = value;
            SetDirty("Caixausuarioparticipantenome_Z");
         }
      }

      [SoapElement(ElementName = "CaixaUsuarioParticipanteSobrenome_Z")]
      [XmlElement(ElementName = "CaixaUsuarioParticipanteSobrenome_Z")]
      public string gxTpr_Caixausuarioparticipantesobrenome_Z
      {
         get {
            return gxTv_SdtCaixa_Caixausuarioparticipantesobrenome_Z ;
         }
         set {
            gxTv_SdtCaixa_Caixausuarioparticipantesobrenome_Z = value;
            SetDirty("Caixausuarioparticipantesobrenome_Z");
         }
      }

      [SoapElement(ElementName = "CaixaSituacao_Z")]
      [XmlElement(ElementName = "CaixaSituacao_Z")]
      public string gxTpr_Caixasituacao_Z
      {
         get {
            return gxTv_SdtCaixa_Caixasituacao_Z ;
         }
         set {
            gxTv_SdtCaixa_Caixasituacao_Z = value;
            SetDirty("Caixasituacao_Z");
         }
      }

      [SoapElement(ElementName = "CaixaAberto_Z")]
      [XmlElement(ElementName = "CaixaAberto_Z")]
      public string gxTpr_Caixaaberto_Z
      {
         get {
            return gxTv_SdtCaixa_Caixaaberto_Z ;
         }
         set {
            gxTv_SdtCaixa_Caixaaberto_Z = value;
            SetDirty("Caixaaberto_Z");
         }
      }

      [SoapElement(ElementName = "CaixaDiaId_Z")]
      [XmlElement(ElementName = "CaixaDiaId_Z")]
      public long gxTpr_Caixadiaid_Z
      {
         get {
            return gxTv_SdtCaixa_Caixadiaid_Z ;
         }
         set {
            gxTv_SdtCaixa_Caixadiaid_Z = value;
            SetDirty("Caixadiaid_Z");
         }
      }

      [SoapElement(ElementName = "CaixaDiaData_Z")]
      [XmlElement(ElementName = "CaixaDiaData_Z")]
      public DateTime gxTpr_Caixadiadata_Z
      {
         get {
            return gxTv_SdtCaixa_Caixadiadata_Z ;
         }
         set {
            gxTv_SdtCaixa_Caixadiadata_Z = value;
            SetDirty("Caixadiadata_Z");
         }
      }

      [SoapElement(ElementName = "CaixaDataFiscal_Z")]
      [XmlElement(ElementName = "CaixaDataFiscal_Z")]
      public DateTime gxTpr_Caixadatafiscal_Z
      {
         get {
            return gxTv_SdtCaixa_Caixadatafiscal_Z ;
         }
         set {
            gxTv_SdtCaixa_Caixadatafiscal_Z = value;
            SetDirty("Caixadatafiscal_Z");
         }
      }

      [SoapElement(ElementName = "CaixaSemContagem_Z")]
      [XmlElement(ElementName = "CaixaSemContagem_Z")]
      public bool gxTpr_Caixasemcontagem_Z
      {
         get {
            return gxTv_SdtCaixa_Caixasemcontagem_Z ;
         }
         set {
            gxTv_SdtCaixa_Caixasemcontagem_Z = value;
            SetDirty("Caixasemcontagem_Z");
         }
      }

      [SoapElement(ElementName = "CaixaSupervisorId_Z")]
      [XmlElement(ElementName = "CaixaSupervisorId_Z")]
      public long gxTpr_Caixasupervisorid_Z
      {
         get {
            return gxTv_SdtCaixa_Caixasupervisorid_Z ;
         }
         set {
            gxTv_SdtCaixa_Caixasupervisorid_Z = value;
            SetDirty("Caixasupervisorid_Z");
         }
      }

      [SoapElement(ElementName = "CaixaSupervisorApelido_Z")]
      [XmlElement(ElementName = "CaixaSupervisorApelido_Z")]
      public string gxTpr_Caixasupervisorapelido_Z
      {
         get {
            return gxTv_SdtCaixa_Caixasupervisorapelido_Z ;
         }
         set {
            gxTv_SdtCaixa_Caixasupervisorapelido_Z = value;
            SetDirty("Caixasupervisorapelido_Z");
         }
      }

      [SoapElement(ElementName = "CaixaSupervisorMatricula_Z")]
      [XmlElement(ElementName = "CaixaSupervisorMatricula_Z")]
      public string gxTpr_Caixasupervisormatricula_Z
      {
         get {
            return gxTv_SdtCaixa_Caixasupervisormatricula_Z ;
         }
         set {
            gxTv_SdtCaixa_Caixasupervisormatricula_Z = value;
            SetDirty("Caixasupervisormatricula_Z");
         }
      }

      [SoapElement(ElementName = "CaixaSupervisorChave_Z")]
      [XmlElement(ElementName = "CaixaSupervisorChave_Z")]
      public string gxTpr_Caixasupervisorchave_Z
      {
         get {
            return gxTv_SdtCaixa_Caixasupervisorchave_Z ;
         }
         set {
            gxTv_SdtCaixa_Caixasupervisorchave_Z = value;
            SetDirty("Caixasupervisorchave_Z");
         }
      }

      [SoapElement(ElementName = "CaixaAssinatura_Z")]
      [XmlElement(ElementName = "CaixaAssinatura_Z")]
      public string gxTpr_Caixaassinatura_Z
      {
         get {
            return gxTv_SdtCaixa_Caixaassinatura_Z ;
         }
         set {
            gxTv_SdtCaixa_Caixaassinatura_Z = value;
            SetDirty("Caixaassinatura_Z");
         }
      }

      [SoapElement(ElementName = "CaixaUsuarioParticipanteId_N")]
      [XmlElement(ElementName = "CaixaUsuarioParticipanteId_N")]
      public short gxTpr_Caixausuarioparticipanteid_N
      {
         get {
            return gxTv_SdtCaixa_Caixausuarioparticipanteid_N ;
         }
         set {
            gxTv_SdtCaixa_Caixausuarioparticipanteid_N = value;
            SetDirty("Caixausuarioparticipanteid_N");
         }
      }

      [SoapElement(ElementName = "CaixaAberto_N")]
      [XmlElement(ElementName = "CaixaAberto_N")]
      public short gxTpr_Caixaaberto_N
      {
         get {
            return gxTv_SdtCaixa_Caixaaberto_N ;
         }
         set {
            gxTv_SdtCaixa_Caixaaberto_N = value;
            SetDirty("Caixaaberto_N");
         }
      }

      [SoapElement(ElementName = "CaixaSupervisorId_N")]
      [XmlElement(ElementName = "CaixaSupervisorId_N")]
      public short gxTpr_Caixasupervisorid_N
      {
         get {
            return gxTv_SdtCaixa_Caixasupervisorid_N ;
         }
         set {
            gxTv_SdtCaixa_Caixasupervisorid_N = value;
            SetDirty("Caixasupervisorid_N");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtCaixa_Caixaaberto = "";
         gxTv_SdtCaixa_Caixadatafiscal = DateTime.MinValue;
         gxTv_SdtCaixa_Caixadadosassinados = "";
         gxTv_SdtCaixa_Caixausuariomatricula = "";
         gxTv_SdtCaixa_Caixausuariochave = "";
         gxTv_SdtCaixa_Caixausuarionome = "";
         gxTv_SdtCaixa_Caixausuarioapelido = "";
         gxTv_SdtCaixa_Caixausuarioparticipantenome = "";
         gxTv_SdtCaixa_Caixausuarioparticipantesobrenome = "";
         gxTv_SdtCaixa_Caixacedulas = "";
         gxTv_SdtCaixa_Caixadiadata = DateTime.MinValue;
         gxTv_SdtCaixa_Caixasupervisorapelido = "";
         gxTv_SdtCaixa_Caixasupervisormatricula = "";
         gxTv_SdtCaixa_Caixasupervisorchave = "";
         gxTv_SdtCaixa_Caixaassinatura = "";
         gxTv_SdtCaixa_Caixasituacao = "";
         gxTv_SdtCaixa_Mode = "";
         gxTv_SdtCaixa_Caixausuariomatricula_Z = "";
         gxTv_SdtCaixa_Caixausuariochave_Z = "";
         gxTv_SdtCaixa_Caixausuarionome_Z = "";
         gxTv_SdtCaixa_Caixausuarioapelido_Z = "";
         gxTv_SdtCaixa_Caixausuarioparticipantenome_Z = "";
         gxTv_SdtCaixa_Caixausuarioparticipantesobrenome_Z = "";
         gxTv_SdtCaixa_Caixasituacao_Z = "";
         gxTv_SdtCaixa_Caixaaberto_Z = "";
         gxTv_SdtCaixa_Caixadiadata_Z = DateTime.MinValue;
         gxTv_SdtCaixa_Caixadatafiscal_Z = DateTime.MinValue;
         gxTv_SdtCaixa_Caixasupervisorapelido_Z = "";
         gxTv_SdtCaixa_Caixasupervisormatricula_Z = "";
         gxTv_SdtCaixa_Caixasupervisorchave_Z = "";
         gxTv_SdtCaixa_Caixaassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtCaixa_Caixaid ;
      protected string gxTv_SdtCaixa_Caixaaberto ;
      protected DateTime gxTv_SdtCaixa_Caixadatafiscal ;
      protected string gxTv_SdtCaixa_Caixadadosassinados ;
      protected long gxTv_SdtCaixa_Caixausuarioid ;
      protected string gxTv_SdtCaixa_Caixausuariomatricula ;
      protected string gxTv_SdtCaixa_Caixausuariochave ;
      protected string gxTv_SdtCaixa_Caixausuarionome ;
      protected string gxTv_SdtCaixa_Caixausuarioapelido ;
      protected long gxTv_SdtCaixa_Caixausuariocontadiferencaid ;
      protected long gxTv_SdtCaixa_Caixausuarioparticipanteid ;
      protected string gxTv_SdtCaixa_Caixausuarioparticipantenome ;
      protected string gxTv_SdtCaixa_Caixausuarioparticipantesobrenome ;
      protected string gxTv_SdtCaixa_Caixacedulas ;
      protected long gxTv_SdtCaixa_Caixadiaid ;
      protected DateTime gxTv_SdtCaixa_Caixadiadata ;
      protected bool gxTv_SdtCaixa_Caixasemcontagem ;
      protected long gxTv_SdtCaixa_Caixasupervisorid ;
      protected string gxTv_SdtCaixa_Caixasupervisorapelido ;
      protected string gxTv_SdtCaixa_Caixasupervisormatricula ;
      protected string gxTv_SdtCaixa_Caixasupervisorchave ;
      protected string gxTv_SdtCaixa_Caixaassinatura ;
      protected string gxTv_SdtCaixa_Caixasituacao ;
      protected string gxTv_SdtCaixa_Mode ;
      protected short gxTv_SdtCaixa_Initialized ;
      protected long gxTv_SdtCaixa_Caixaid_Z ;
      protected long gxTv_SdtCaixa_Caixausuarioid_Z ;
      protected string gxTv_SdtCaixa_Caixausuariomatricula_Z ;
      protected string gxTv_SdtCaixa_Caixausuariochave_Z ;
      protected string gxTv_SdtCaixa_Caixausuarionome_Z ;
      protected string gxTv_SdtCaixa_Caixausuarioapelido_Z ;
      protected long gxTv_SdtCaixa_Caixausuariocontadiferencaid_Z ;
      protected long gxTv_SdtCaixa_Caixausuarioparticipanteid_Z ;
      protected string gxTv_SdtCaixa_Caixausuarioparticipantenome_Z ;
      protected string gxTv_SdtCaixa_Caixausuarioparticipantesobrenome_Z ;
      protected string gxTv_SdtCaixa_Caixasituacao_Z ;
      protected string gxTv_SdtCaixa_Caixaaberto_Z ;
      protected long gxTv_SdtCaixa_Caixadiaid_Z ;
      protected DateTime gxTv_SdtCaixa_Caixadiadata_Z ;
      protected DateTime gxTv_SdtCaixa_Caixadatafiscal_Z ;
      protected bool gxTv_SdtCaixa_Caixasemcontagem_Z ;
      protected long gxTv_SdtCaixa_Caixasupervisorid_Z ;
      protected string gxTv_SdtCaixa_Caixasupervisorapelido_Z ;
      protected string gxTv_SdtCaixa_Caixasupervisormatricula_Z ;
      protected string gxTv_SdtCaixa_Caixasupervisorchave_Z ;
      protected string gxTv_SdtCaixa_Caixaassinatura_Z ;
      protected short gxTv_SdtCaixa_Caixausuarioparticipanteid_N ;
      protected short gxTv_SdtCaixa_Caixaaberto_N ;
      protected short gxTv_SdtCaixa_Caixasupervisorid_N ;
      private static Hashtable mapper;
   }
}
