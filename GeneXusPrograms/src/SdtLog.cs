using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component log_bc (a log row).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Log")]
   [XmlType(TypeName =  "Log", Namespace = "GardaRex")]
   [Serializable]
   public class SdtLog : GxSilentTrnSdt
   {
      public SdtLog( )
      {
      }

      public SdtLog( IGxContext context )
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

      public void Load( long AV272LogId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV272LogId});
         return  ;
      }

      /// <summary>
      /// Creates the business component log_bc on first use and binds it to this record; initialize
      /// calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.log_bc trn = new GeneXus.Programs.log_bc(context);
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
         AddObjectProperty("LogId", gxTpr_Logid, false);
         AddObjectProperty("LogDadosAssinados", gxTpr_Logdadosassinados, false);
         AddObjectProperty("LogTransacaoId", gxTpr_Logtransacaoid, false);
         AddObjectProperty("LogTransacaoTipo", gxTpr_Logtransacaotipo, false);
         AddObjectProperty("LogTransacaoSituacao", gxTpr_Logtransacaosituacao, false);
         AddObjectProperty("LogTransacaoTransmissao", gxTpr_Logtransacaotransmissao, false);
         AddObjectProperty("LogUsuarioId", gxTpr_Logusuarioid, false);
         AddObjectProperty("LogUsuarioLista", gxTpr_Logusuariolista, false);
         AddObjectProperty("LogUsuarioMatricula", gxTpr_Logusuariomatricula, false);
         AddObjectProperty("LogOperacao", gxTpr_Logoperacao, false);
         AddObjectProperty("LogOperacaoId", gxTpr_Logoperacaoid, false);
         AddObjectProperty("LogQuantidade", gxTpr_Logquantidade, false);
         AddObjectProperty("LogTempo", gxTpr_Logtempo, false);
         AddObjectProperty("LogMensagem", gxTpr_Logmensagem, false);
         AddObjectProperty("LogNivel", gxTpr_Lognivel, false);
         AddObjectProperty("LogTrace", gxTpr_Logtrace, false);
         AddObjectProperty("LogAssinatura", gxTpr_Logassinatura, false);
         AddObjectProperty("LogDataHora", gxTpr_Logdatahora, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("LogId_Z", gxTpr_Logid_Z, false);
            AddObjectProperty("LogDataHora_Z", gxTpr_Logdatahora_Z, false);
            AddObjectProperty("LogTransacaoId_Z", gxTpr_Logtransacaoid_Z, false);
            AddObjectProperty("LogTransacaoTipo_Z", gxTpr_Logtransacaotipo_Z, false);
            AddObjectProperty("LogTransacaoSituacao_Z", gxTpr_Logtransacaosituacao_Z, false);
            AddObjectProperty("LogTransacaoTransmissao_Z", gxTpr_Logtransacaotransmissao_Z, false);
            AddObjectProperty("LogUsuarioId_Z", gxTpr_Logusuarioid_Z, false);
            AddObjectProperty("LogUsuarioLista_Z", gxTpr_Logusuariolista_Z, false);
            AddObjectProperty("LogUsuarioMatricula_Z", gxTpr_Logusuariomatricula_Z, false);
            AddObjectProperty("LogOperacao_Z", gxTpr_Logoperacao_Z, false);
            AddObjectProperty("LogOperacaoId_Z", gxTpr_Logoperacaoid_Z, false);
            AddObjectProperty("LogQuantidade_Z", gxTpr_Logquantidade_Z, false);
            AddObjectProperty("LogTempo_Z", gxTpr_Logtempo_Z, false);
            AddObjectProperty("LogNivel_Z", gxTpr_Lognivel_Z, false);
            AddObjectProperty("LogAssinatura_Z", gxTpr_Logassinatura_Z, false);
            AddObjectProperty("LogTransacaoId_N", gxTpr_Logtransacaoid_N, false);
            AddObjectProperty("LogUsuarioId_N", gxTpr_Logusuarioid_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "LogId")]
      [XmlElement(ElementName = "LogId")]
      public long gxTpr_Logid
      {
         get {
            return gxTv_SdtLog_Logid ;
         }
         set {
            gxTv_SdtLog_Logid = value;
            SetDirty("Logid");
         }
      }

      [SoapElement(ElementName = "LogDadosAssinados")]
      [XmlElement(ElementName = "LogDadosAssinados")]
      public string gxTpr_Logdadosassinados
      {
         get {
            return gxTv_SdtLog_Logdadosassinados ;
         }
         set {
            gxTv_SdtLog_Logdadosassinados = value;
            SetDirty("Logdadosassinados");
         }
      }

      [SoapElement(ElementName = "LogTransacaoId")]
      [XmlElement(ElementName = "LogTransacaoId")]
      public long gxTpr_Logtransacaoid
      {
         get {
            return gxTv_SdtLog_Logtransacaoid ;
         }
         set {
            gxTv_SdtLog_Logtransacaoid_N = 0;
            SetDirty("Logtransacaoid_N");
            gxTv_SdtLog_Logtransacaoid = value;
            SetDirty("Logtransacaoid");
         }
      }

      public void gxTv_SdtLog_Logtransacaoid_SetNull( )
      {
         gxTv_SdtLog_Logtransacaoid_N = 1;
         gxTv_SdtLog_Logtransacaoid = 0;
         SetDirty("Logtransacaoid");
         return  ;
      }

      public bool gxTv_SdtLog_Logtransacaoid_IsNull( )
      {
         return (gxTv_SdtLog_Logtransacaoid_N==1) ;
      }

      [SoapElement(ElementName = "LogTransacaoTipo")]
      [XmlElement(ElementName = "LogTransacaoTipo")]
      public short gxTpr_Logtransacaotipo
      {
         get {
            return gxTv_SdtLog_Logtransacaotipo ;
         }
         set {
            gxTv_SdtLog_Logtransacaotipo = value;
            SetDirty("Logtransacaotipo");
         }
      }

      [SoapElement(ElementName = "LogTransacaoSituacao")]
      [XmlElement(ElementName = "LogTransacaoSituacao")]
      public string gxTpr_Logtransacaosituacao
      {
         get {
            return gxTv_SdtLog_Logtransacaosituacao ;
         }
         set {
            gxTv_SdtLog_Logtransacaosituacao = value;
            SetDirty("Logtransacaosituacao");
         }
      }

      [SoapElement(ElementName = "LogTransacaoTransmissao")]
      [XmlElement(ElementName = "LogTransacaoTransmissao")]
      public short gxTpr_Logtransacaotransmissao
      {
         get {
            return gxTv_SdtLog_Logtransacaotransmissao ;
         }
         set {
            gxTv_SdtLog_Logtransacaotransmissao = value;
            SetDirty("Logtransacaotransmissao");
         }
      }

      [SoapElement(ElementName = "LogUsuarioId")]
      [XmlElement(ElementName = "LogUsuarioId")]
      public long gxTpr_Logusuarioid
      {
         get {
            return gxTv_SdtLog_Logusuarioid ;
         }
         set {
            gxTv_SdtLog_Logusuarioid_N = 0;
            SetDirty("Logusuarioid_N");
            gxTv_SdtLog_Logusuarioid = value;
            SetDirty("Logusuarioid");
         }
      }

      public void gxTv_SdtLog_Logusuarioid_SetNull( )
      {
         gxTv_SdtLog_Logusuarioid_N = 1;
         gxTv_SdtLog_Logusuarioid = 0;
         SetDirty("Logusuarioid");
         return  ;
      }

      public bool gxTv_SdtLog_Logusuarioid_IsNull( )
      {
         return (gxTv_SdtLog_Logusuarioid_N==1) ;
      }

      [SoapElement(ElementName = "LogUsuarioLista")]
      [XmlElement(ElementName = "LogUsuarioLista")]
      public string gxTpr_Logusuariolista
      {
         get {
            return gxTv_SdtLog_Logusuariolista ;
         }
         set {
            gxTv_SdtLog_Logusuariolista = value;
            SetDirty("Logusuariolista");
         }
      }

      [SoapElement(ElementName = "LogUsuarioMatricula")]
      [XmlElement(ElementName = "LogUsuarioMatricula")]
      public string gxTpr_Logusuariomatricula
      {
         get {
            return gxTv_SdtLog_Logusuariomatricula ;
         }
         set {
            gxTv_SdtLog_Logusuariomatricula = value;
            SetDirty("Logusuariomatricula");
         }
      }

      [SoapElement(ElementName = "LogOperacao")]
      [XmlElement(ElementName = "LogOperacao")]
      public short gxTpr_Logoperacao
      {
         get {
            return gxTv_SdtLog_Logoperacao ;
         }
         set {
            gxTv_SdtLog_Logoperacao = value;
            SetDirty("Logoperacao");
         }
      }

      [SoapElement(ElementName = "LogOperacaoId")]
      [XmlElement(ElementName = "LogOperacaoId")]
      public short gxTpr_Logoperacaoid
      {
         get {
            return gxTv_SdtLog_Logoperacaoid ;
         }
         set {
            gxTv_SdtLog_Logoperacaoid = value;
            SetDirty("Logoperacaoid");
         }
      }

      [SoapElement(ElementName = "LogQuantidade")]
      [XmlElement(ElementName = "LogQuantidade")]
      public short gxTpr_Logquantidade
      {
         get {
            return gxTv_SdtLog_Logquantidade ;
         }
         set {
            gxTv_SdtLog_Logquantidade = value;
            SetDirty("Logquantidade");
         }
      }

      [SoapElement(ElementName = "LogTempo")]
      [XmlElement(ElementName = "LogTempo")]
      public decimal gxTpr_Logtempo
      {
         get {
            return gxTv_SdtLog_Logtempo ;
         }
         set {
            gxTv_SdtLog_Logtempo = value;
            SetDirty("Logtempo");
         }
      }

      [SoapElement(ElementName = "LogMensagem")]
      [XmlElement(ElementName = "LogMensagem")]
      public string gxTpr_Logmensagem
      {
         get {
            return gxTv_SdtLog_Logmensagem ;
         }
         set {
            gxTv_SdtLog_Logmensagem = value;
            SetDirty("Logmensagem");
         }
      }

      [SoapElement(ElementName = "LogNivel")]
      [XmlElement(ElementName = "LogNivel")]
      public short gxTpr_Lognivel
      {
         get {
            return gxTv_SdtLog_Lognivel ;
         }
         set {
            gxTv_SdtLog_Lognivel = value;
            SetDirty("Lognivel");
         }
      }

      [SoapElement(ElementName = "LogTrace")]
      [XmlElement(ElementName = "LogTrace")]
      public string gxTpr_Logtrace
      {
         get {
            return gxTv_SdtLog_Logtrace ;
         }
         set {
            gxTv_SdtLog_Logtrace = value;
            SetDirty("Logtrace");
         }
      }

      [SoapElement(ElementName = "LogAssinatura")]
      [XmlElement(ElementName = "LogAssinatura")]
      public string gxTpr_Logassinatura
      {
         get {
            return gxTv_SdtLog_Logassinatura ;
         }
         set {
            gxTv_SdtLog_Logassinatura = value;
            SetDirty("Logassinatura");
         }
      }

      [SoapElement(ElementName = "LogDataHora")]
      [XmlElement(ElementName = "LogDataHora")]
      public DateTime gxTpr_Logdatahora
      {
         get {
            return gxTv_SdtLog_Logdatahora ;
         }
         set {
            gxTv_SdtLog_Logdatahora = value;
            SetDirty("Logdatahora");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtLog_Mode ;
         }
         set {
            gxTv_SdtLog_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtLog_Initialized ;
         }
         set {
            gxTv_SdtLog_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "LogId_Z")]
      [XmlElement(ElementName = "LogId_Z")]
      public long gxTpr_Logid_Z
      {
         get {
            return gxTv_SdtLog_Logid_Z ;
         }
         set {
            gxTv_SdtLog_Logid_Z = value;
            SetDirty("Logid_Z");
         }
      }

      [SoapElement(ElementName = "LogDataHora_Z")]
      [XmlElement(ElementName = "LogDataHora_Z")]
      public DateTime gxTpr_Logdatahora_Z
      {
         get {
            return gxTv_SdtLog_Logdatahora_Z ;
         }
         set {
            gxTv_SdtLog_Logdatahora_Z = value;
            SetDirty("Logdatahora_Z");
         }
      }

      [SoapElement(ElementName = "LogTransacaoId_Z")]
      [XmlElement(ElementName = "LogTransacaoId_Z")]
      public long gxTpr_Logtransacaoid_Z
      {
         get {
            return gxTv_SdtLog_Logtransacaoid_Z ;
         }
         set {
            gxTv_SdtLog_Logtransacaoid_Z = value;
            SetDirty("Logtransacaoid_Z");
         }
      }

      [SoapElement(ElementName = "LogTransacaoTipo_Z")]
      [XmlElement(ElementName = "LogTransacaoTipo_Z")]
      public short gxTpr_Logtransacaotipo_Z
      {
         get {
            return gxTv_SdtLog_Logtransacaotipo_Z ;
         }
         set {
            gxTv_SdtLog_Logtransacaotipo_Z = value;
            SetDirty("Logtransacaotipo_Z");
         }
      }

      [SoapElement(ElementName = "LogTransacaoSituacao_Z")]
      [XmlElement(ElementName = "LogTransacaoSituacao_Z")]
      public string gxTpr_Logtransacaosituacao_Z
      {
         get {
            return gxTv_SdtLog_Logtransacaosituacao_Z ;
         }
         set {
            gxTv_SdtLog_Logtransacaosituacao_Z = value;
            SetDirty("Logtransacaosituacao_Z");
         }
      }

      [SoapElement(ElementName = "LogTransacaoTransmissao_Z")]
      [XmlElement(ElementName = "LogTransacaoTransmissao_Z")]
      public short gxTpr_Logtransacaotransmissao_Z
      {
         get {
            return gxTv_SdtLog_Logtransacaotransmissao_Z ;
         }
         set {
            gxTv_SdtLog_Logtransacaotransmissao_Z = value;
            SetDirty("Logtransacaotransmissao_Z");
         }
      }

      [SoapElement(ElementName = "LogUsuarioId_Z")]
      [XmlElement(ElementName = "LogUsuarioId_Z")]
      public long gxTpr_Logusuarioid_Z
      {
         get {
            return gxTv_SdtLog_Logusuarioid_Z ;
         }
         set {
            gxTv_SdtLog_Logusuarioid_Z = value;
            SetDirty("Logusuarioid_Z");
         }
      }

      [SoapElement(ElementName = "LogUsuarioLista_Z")]
      [XmlElement(ElementName = "LogUsuarioLista_Z")]
      public string gxTpr_Logusuariolista_Z
      {
         get {
            return gxTv_SdtLog_Logusuariolista_Z ;
         }
         set {
            gxTv_SdtLog_Logusuariolista_Z = value;
            SetDirty("Logusuariolista_Z");
         }
      }

      [SoapElement(ElementName = "LogUsuarioMatricula_Z")]
      [XmlElement(ElementName = "LogUsuarioMatricula_Z")]
      public string gxTpr_Logusuariomatricula_Z
      {
         get {
            return gxTv_SdtLog_Logusuariomatricula_Z ;
         }
         set {
            gxTv_SdtLog_Logusuariomatricula_Z = value;
            SetDirty("Logusuariomatricula_Z");
         }
      }

      [SoapElement(ElementName = "LogOperacao_Z")]
      [XmlElement(ElementName = "LogOperacao_Z")]
      public short gxTpr_Logoperacao_Z
      {
         get {
            return gxTv_SdtLog_Logoperacao_Z ;
         }
         set {
            gxTv_SdtLog_Logoperacao_Z = value;
            SetDirty("Logoperacao_Z");
         }
      }

      [SoapElement(ElementName = "LogOperacaoId_Z")]
      [XmlElement(ElementName = "LogOperacaoId_Z")]
      public short gxTpr_Logoperacaoid_Z
      {
         get {
            return gxTv_SdtLog_Logoperacaoid_Z ;
         }
         set {
            gxTv_SdtLog_Logoperacaoid_Z = value;
            SetDirty("Logoperacaoid_Z");
         }
      }

      [SoapElement(ElementName = "LogQuantidade_Z")]
      [XmlElement(ElementName = "LogQuantidade_Z")]
      public short gxTpr_Logquantidade_Z
      {
         get {
            return gxTv_SdtLog_Logquantidade_Z ;
         }
         set {
            gxTv_SdtLog_Logquantidade_Z = value;
            SetDirty("Logquantidade_Z");
         }
      }

      [SoapElement(ElementName = "LogTempo_Z")]
      [XmlElement(ElementName = "LogTempo_Z")]
      public decimal gxTpr_Logtempo_Z
      {
         get {
            return gxTv_SdtLog_Logtempo_Z ;
         }
         set {
            gxTv_SdtLog_Logtempo_Z = value;
            SetDirty("Logtempo_Z");
         }
      }

      [SoapElement(ElementName = "LogNivel_Z")]
      [XmlElement(ElementName = "LogNivel_Z")]
      public short gxTpr_Lognivel_Z
      {
         get {
            return gxTv_SdtLog_Lognivel_Z ;
         }
         set {
            gxTv_SdtLog_Lognivel_Z = value;
            SetDirty("Lognivel_Z");
         }
      }

      [SoapElement(ElementName = "LogAssinatura_Z")]
      [XmlElement(ElementName = "LogAssinatura_Z")]
      public string gxTpr_Logassinatura_Z
      {
         get {
            return gxTv_SdtLog_Logassinatura_Z ;
         }
         set {
            gxTv_SdtLog_Logassinatura_Z = value;
            SetDirty("Logassinatura_Z");
         }
      }

      [SoapElement(ElementName = "LogTransacaoId_N")]
      [XmlElement(ElementName = "LogTransacaoId_N")]
      public short gxTpr_Logtransacaoid_N
      {
         get {
            return gxTv_SdtLog_Logtransacaoid_N ;
         }
         set {
            gxTv_SdtLog_Logtransacaoid_N = value;
            SetDirty("Logtransacaoid_N");
         }
      }

      [SoapElement(ElementName = "LogUsuarioId_N")]
      [XmlElement(ElementName = "LogUsuarioId_N")]
      public short gxTpr_Logusuarioid_N
      {
         get {
            return gxTv_SdtLog_Logusuarioid_N ;
         }
         set {
            gxTv_SdtLog_Logusuarioid_N = value;
            SetDirty("Logusuarioid_N");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtLog_Logdadosassinados = "";
         gxTv_SdtLog_Logtransacaosituacao = "";
         gxTv_SdtLog_Logusuariolista = "";
         gxTv_SdtLog_Logusuariomatricula = "";
         gxTv_SdtLog_Logmensagem = "";
         gxTv_SdtLog_Logtrace = "";
         gxTv_SdtLog_Logassinatura = "";
         gxTv_SdtLog_Logdatahora = DateTime.MinValue;
         gxTv_SdtLog_Mode = "";
         gxTv_SdtLog_Logdatahora_Z = DateTime.MinValue;
         gxTv_SdtLog_Logtransacaosituacao_Z = "";
         gxTv_SdtLog_Logusuariolista_Z = "";
         gxTv_SdtLog_Logusuariomatricula_Z = "";
         gxTv_SdtLog_Logassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtLog_Logid ;
      protected string gxTv_SdtLog_Logdadosassinados ;
      protected long gxTv_SdtLog_Logtransacaoid ;
      protected short gxTv_SdtLog_Logtransacaotipo ;
      protected string gxTv_SdtLog_Logtransacaosituacao ;
      protected short gxTv_SdtLog_Logtransacaotransmissao ;
      protected long gxTv_SdtLog_Logusuarioid ;
      protected string gxTv_SdtLog_Logusuariolista ;
      protected string gxTv_SdtLog_Logusuariomatricula ;
      protected short gxTv_SdtLog_Logoperacao ;
      protected short gxTv_SdtLog_Logoperacaoid ;
      protected short gxTv_SdtLog_Logquantidade ;
      protected decimal gxTv_SdtLog_Logtempo ;
      protected string gxTv_SdtLog_Logmensagem ;
      protected short gxTv_SdtLog_Lognivel ;
      protected string gxTv_SdtLog_Logtrace ;
      protected string gxTv_SdtLog_Logassinatura ;
      protected DateTime gxTv_SdtLog_Logdatahora ;
      protected string gxTv_SdtLog_Mode ;
      protected short gxTv_SdtLog_Initialized ;
      protected long gxTv_SdtLog_Logid_Z ;
      protected DateTime gxTv_SdtLog_Logdatahora_Z ;
      protected long gxTv_SdtLog_Logtransacaoid_Z ;
      protected short gxTv_SdtLog_Logtransacaotipo_Z ;
      protected string gxTv_SdtLog_Logtransacaosituacao_Z ;
      protected short gxTv_SdtLog_Logtransacaotransmissao_Z ;
      protected long gxTv_SdtLog_Logusuarioid_Z ;
      protected string gxTv_SdtLog_Logusuariolista_Z ;
      protected string gxTv_SdtLog_Logusuariomatricula_Z ;
      protected short gxTv_SdtLog_Logoperacao_Z ;
      protected short gxTv_SdtLog_Logoperacaoid_Z ;
      protected short gxTv_SdtLog_Logquantidade_Z ;
      protected decimal gxTv_SdtLog_Logtempo_Z ;
      protected short gxTv_SdtLog_Lognivel_Z ;
      protected string gxTv_SdtLog_Logassinatura_Z ;
      protected short gxTv_SdtLog_Logtransacaoid_N ;
      protected short gxTv_SdtLog_Logusuarioid_N ;
      private static Hashtable mapper;
   }
}
