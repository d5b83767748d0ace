using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// An exported transaction: its ids, fiscal counters, times, till, keys, value, type and state, its financial entries and its operation.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoTransacao")]
   [XmlType(TypeName =  "SDTExternoTransacao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoTransacao : GxUserType
   {
      public SdtSDTExternoTransacao( )
      {
      }

      public SdtSDTExternoTransacao( IGxContext context )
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
         AddObjectProperty("Versaobase", gxTpr_Versaobase, false);
         AddObjectProperty("Tipo", gxTpr_Tipo, false);
         AddObjectProperty("Portadorchave", gxTpr_Portadorchave, false);
         AddObjectProperty("Situacao", gxTpr_Situacao, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         AddObjectProperty("Id", gxTpr_Id, false);
         if ( gxTv_SdtSDTExternoTransacao_Operacao != null )
         {
            AddObjectProperty("Operacao", gxTv_SdtSDTExternoTransacao_Operacao, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Cuponsdesconto != null )
         {
            AddObjectProperty("Cuponsdesconto", gxTv_SdtSDTExternoTransacao_Cuponsdesconto, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros != null )
         {
            AddObjectProperty("Lancamentosfinanceiros", gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Autorizacoes != null )
         {
            AddObjectProperty("Autorizacoes", gxTv_SdtSDTExternoTransacao_Autorizacoes, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Bloqueios != null )
         {
            AddObjectProperty("Bloqueios", gxTv_SdtSDTExternoTransacao_Bloqueios, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Logs != null )
         {
            AddObjectProperty("Logs", gxTv_SdtSDTExternoTransacao_Logs, false);
         }
         AddObjectProperty("Cro", gxTpr_Cro, false);
         AddObjectProperty("Caixaid", gxTpr_Caixaid, false);
         AddObjectProperty("Coo", gxTpr_Coo, false);
         AddObjectProperty("Ccf", gxTpr_Ccf, false);
         AddObjectProperty("Participantechave", gxTpr_Participantechave, false);
         AddObjectProperty("Participanteid", gxTpr_Participanteid, false);
         AddObjectProperty("Datafiscal", gxTpr_Datafiscal, false);
         AddObjectProperty("Observacao", gxTpr_Observacao, false);
         if ( gxTv_SdtSDTExternoTransacao_Enderecos != null )
         {
            AddObjectProperty("Enderecos", gxTv_SdtSDTExternoTransacao_Enderecos, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Participante != null )
         {
            AddObjectProperty("Participante", gxTv_SdtSDTExternoTransacao_Participante, false);
         }
         AddObjectProperty("Idnoservidor", gxTpr_Idnoservidor, false);
         AddObjectProperty("Instalacao", gxTpr_Instalacao, false);
         AddObjectProperty("Conteudo", gxTpr_Conteudo, false);
         AddObjectProperty("Idanterior", gxTpr_Idanterior, false);
         AddObjectProperty("Vinculoid", gxTpr_Vinculoid, false);
         AddObjectProperty("Versaosistema", gxTpr_Versaosistema, false);
         AddObjectProperty("Ecfativo", gxTpr_Ecfativo, false);
         AddObjectProperty("Gnf", gxTpr_Gnf, false);
         AddObjectProperty("Grg", gxTpr_Grg, false);
         AddObjectProperty("Cdc", gxTpr_Cdc, false);
         AddObjectProperty("Inicio", gxTpr_Inicio, false);
         AddObjectProperty("Fim", gxTpr_Fim, false);
         AddObjectProperty("Usuariochave", gxTpr_Usuariochave, false);
         AddObjectProperty("Uninegchave", gxTpr_Uninegchave, false);
         AddObjectProperty("Motivofechamento", gxTpr_Motivofechamento, false);
         AddObjectProperty("Erro", gxTpr_Erro, false);
         return  ;
      }

      [SoapElement(ElementName = "Versaobase")]
      [XmlElement(ElementName = "Versaobase")]
      public short gxTpr_Versaobase
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Versaobase ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Versaobase = value;
            SetDirty("Versaobase");
         }
      }

      [SoapElement(ElementName = "Tipo")]
      [XmlElement(ElementName = "Tipo")]
      public short gxTpr_Tipo
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Tipo ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Tipo = value;
            SetDirty("Tipo");
         }
      }

      [SoapElement(ElementName = "Portadorchave")]
      [XmlElement(ElementName = "Portadorchave")]
      public string gxTpr_Portadorchave
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Portadorchave ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Portadorchave = value;
            SetDirty("Portadorchave");
         }
      }

      [SoapElement(ElementName = "Situacao")]
      [XmlElement(ElementName = "Situacao")]
      public string gxTpr_Situacao
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Situacao ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Situacao = value;
            SetDirty("Situacao");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Valor ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Valor = value;
            SetDirty("Valor");
         }
      }

      [SoapElement(ElementName = "Id")]
      [XmlElement(ElementName = "Id")]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Id ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Id = value;
            SetDirty("Id");
         }
      }

      [SoapElement(ElementName = "Operacao")]
      [XmlElement(ElementName = "Operacao")]
      public SdtSDTExternoTransacao_Operacao gxTpr_Operacao
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao = new SdtSDTExternoTransacao_Operacao(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao = value;
            SetDirty("Operacao");
         }
      }

      [SoapElement(ElementName = "Cuponsdesconto")]
      [XmlArray(ElementName = "Cuponsdesconto")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoCupomDesconto", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoCupomDesconto> gxTpr_Cuponsdesconto
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Cuponsdesconto == null )
            {
               gxTv_SdtSDTExternoTransacao_Cuponsdesconto = new GXBaseCollection<SdtSDTExternoCupomDesconto>( context, "SDTExternoCupomDesconto", "");
            }
            return gxTv_SdtSDTExternoTransacao_Cuponsdesconto ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Cuponsdesconto = value;
            SetDirty("Cuponsdesconto");
         }
      }

      [SoapElement(ElementName = "Lancamentosfinanceiros")]
      [XmlElement(ElementName = "Lancamentosfinanceiros")]
      public SdtSDTExternoTransacao_Lancamentosfinanceiros gxTpr_Lancamentosfinanceiros
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros == null )
            {
               gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros = new SdtSDTExternoTransacao_Lancamentosfinanceiros(context);
            }
            return gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros = value;
            SetDirty("Lancamentosfinanceiros");
         }
      }

      [SoapElement(ElementName = "Autorizacoes")]
      [XmlElement(ElementName = "Autorizacoes")]
      public SdtSDTExternoTransacao_Autorizacoes gxTpr_Autorizacoes
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Autorizacoes == null )
            {
               gxTv_SdtSDTExternoTransacao_Autorizacoes = new SdtSDTExternoTransacao_Autorizacoes(context);
            }
            return gxTv_SdtSDTExternoTransacao_Autorizacoes ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Autorizacoes = value;
            SetDirty("Autorizacoes");
         }
      }

      [SoapElement(ElementName = "Bloqueios")]
      [XmlElement(ElementName = "Bloqueios")]
      public SdtSDTExternoTransacao_Bloqueios gxTpr_Bloqueios
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Bloqueios == null )
            {
               gxTv_SdtSDTExternoTransacao_Bloqueios = new SdtSDTExternoTransacao_Bloqueios(context);
            }
            return gxTv_SdtSDTExternoTransacao_Bloqueios ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Bloqueios = value;
            SetDirty("Bloqueios");
         }
      }

      [SoapElement(ElementName = "Logs")]
      [XmlElement(ElementName = "Logs")]
      public SdtSDTExternoTransacao_Logs gxTpr_Logs
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Logs == null )
            {
               gxTv_SdtSDTExternoTransacao_Logs = new SdtSDTExternoTransacao_Logs(context);
            }
            return gxTv_SdtSDTExternoTransacao_Logs ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Logs = value;
            SetDirty("Logs");
         }
      }

      [SoapElement(ElementName = "Cro")]
      [XmlElement(ElementName = "Cro")]
      public short gxTpr_Cro
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Cro ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Cro = value;
            SetDirty("Cro");
         }
      }

      [SoapElement(ElementName = "Caixaid")]
      [XmlElement(ElementName = "Caixaid")]
      public long gxTpr_Caixaid
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Caixaid ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Caixaid = value;
            SetDirty("Caixaid");
         }
      }

      [SoapElement(ElementName = "Coo")]
      [XmlElement(ElementName = "Coo")]
      public int gxTpr_Coo
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Coo ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Coo = value;
            SetDirty("Coo");
         }
      }

      [SoapElement(ElementName = "Ccf")]
      [XmlElement(ElementName = "Ccf")]
      public int gxTpr_Ccf
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Ccf ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Ccf = value;
            SetDirty("Ccf");
         }
      }

      [SoapElement(ElementName = "Participantechave")]
      [XmlElement(ElementName = "Participantechave")]
      public string gxTpr_Participantechave
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Participantechave ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Participantechave = value;
            SetDirty("Participantechave");
         }
      }

      [SoapElement(ElementName = "Participanteid")]
      [XmlElement(ElementName = "Participanteid")]
      public long gxTpr_Participanteid
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Participanteid ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Participanteid = value;
            SetDirty("Participanteid");
         }
      }

      [SoapElement(ElementName = "Datafiscal")]
      [XmlElement(ElementName = "Datafiscal")]
      public DateTime gxTpr_Datafiscal
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Datafiscal ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Datafiscal = value;
            SetDirty("Datafiscal");
         }
      }

      [SoapElement(ElementName = "Observacao")]
      [XmlElement(ElementName = "Observacao")]
      public string gxTpr_Observacao
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Observacao ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Observacao = value;
            SetDirty("Observacao");
         }
      }

      [SoapElement(ElementName = "Enderecos")]
      [XmlArray(ElementName = "Enderecos")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoEndereco", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoEndereco> gxTpr_Enderecos
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Enderecos == null )
            {
               gxTv_SdtSDTExternoTransacao_Enderecos = new GXBaseCollection<SdtSDTExternoEndereco>( context, "SDTExternoEndereco", "");
            }
            return gxTv_SdtSDTExternoTransacao_Enderecos ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Enderecos = value;
            SetDirty("Enderecos");
         }
      }

      [SoapElement(ElementName = "Participante")]
      [XmlElement(ElementName = "Participante")]
      public SdtSDTExternoParticipante gxTpr_Participante
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Participante == null )
            {
               gxTv_SdtSDTExternoTransacao_Participante = new SdtSDTExternoParticipante(context);
            }
            return gxTv_SdtSDTExternoTransacao_Participante ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Participante = value;
            SetDirty("Participante");
         }
      }

      [SoapElement(ElementName = "Idnoservidor")]
      [XmlElement(ElementName = "Idnoservidor")]
      public long gxTpr_Idnoservidor
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Idnoservidor ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Idnoservidor = value;
            SetDirty("Idnoservidor");
         }
      }

      [SoapElement(ElementName = "Instalacao")]
      [XmlElement(ElementName = "Instalacao")]
      public short gxTpr_Instalacao
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Instalacao ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Instalacao = value;
            SetDirty("Instalacao");
         }
      }

      [SoapElement(ElementName = "Conteudo")]
      [XmlElement(ElementName = "Conteudo")]
      public string gxTpr_Conteudo
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Conteudo ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Conteudo = value;
            SetDirty("Conteudo");
         }
      }

      [SoapElement(ElementName = "Idanterior")]
      [XmlElement(ElementName = "Idanterior")]
      public long gxTpr_Idanterior
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Idanterior ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Idanterior = value;
            SetDirty("Idanterior");
         }
      }

      [SoapElement(ElementName = "Vinculoid")]
      [XmlElement(ElementName = "Vinculoid")]
      public long gxTpr_Vinculoid
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Vinculoid ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Vinculoid = value;
            SetDirty("Vinculoid");
         }
      }

      [SoapElement(ElementName = "Versaosistema")]
      [XmlElement(ElementName = "Versaosistema")]
      public string gxTpr_Versaosistema
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Versaosistema ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Versaosistema = value;
            SetDirty("Versaosistema");
         }
      }

      [SoapElement(ElementName = "Ecfativo")]
      [XmlElement(ElementName = "Ecfativo")]
      public bool gxTpr_Ecfativo
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Ecfativo ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Ecfativo = value;
            SetDirty("Ecfativo");
         }
      }

      [SoapElement(ElementName = "Gnf")]
      [XmlElement(ElementName = "Gnf")]
      public int gxTpr_Gnf
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Gnf ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Gnf = value;
            SetDirty("Gnf");
         }
      }

      [SoapElement(ElementName = "Grg")]
      [XmlElement(ElementName = "Grg")]
      public int gxTpr_Grg
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Grg ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Grg = value;
            SetDirty("Grg");
         }
      }

      [SoapElement(ElementName = "Cdc")]
      [XmlElement(ElementName = "Cdc")]
      public int gxTpr_Cdc
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Cdc ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Cdc = value;
            SetDirty("Cdc");
         }
      }

      [SoapElement(ElementName = "Inicio")]
      [XmlElement(ElementName = "Inicio")]
      public DateTime gxTpr_Inicio
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Inicio ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Inicio = value;
            SetDirty("Inicio");
         }
      }

      [SoapElement(ElementName = "Fim")]
      [XmlElement(ElementName = "Fim")]
      public DateTime gxTpr_Fim
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Fim ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Fim = value;
            SetDirty("Fim");
         }
      }

      [SoapElement(ElementName = "Usuariochave")]
      [XmlElement(ElementName = "Usuariochave")]
      public string gxTpr_Usuariochave
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Usuariochave ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Usuariochave = value;
            SetDirty("Usuariochave");
         }
      }

      [SoapElement(ElementName = "Uninegchave")]
      [XmlElement(ElementName = "Uninegchave")]
      public string gxTpr_Uninegchave
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Uninegchave ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Uninegchave = value;
            SetDirty("Uninegchave");
         }
      }

      [SoapElement(ElementName = "Motivofechamento")]
      [XmlElement(ElementName = "Motivofechamento")]
      public short gxTpr_Motivofechamento
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Motivofechamento ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Motivofechamento = value;
            SetDirty("Motivofechamento");
         }
      }

      [SoapElement(ElementName = "Erro")]
      [XmlElement(ElementName = "Erro")]
      public string gxTpr_Erro
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Erro ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Erro = value;
            SetDirty("Erro");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoTransacao_Portadorchave = "";
         gxTv_SdtSDTExternoTransacao_Situacao = "";
         gxTv_SdtSDTExternoTransacao_Participantechave = "";
         gxTv_SdtSDTExternoTransacao_Datafiscal = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTExternoTransacao_Observacao = "";
         gxTv_SdtSDTExternoTransacao_Conteudo = "";
         gxTv_SdtSDTExternoTransacao_Versaosistema = "";
         gxTv_SdtSDTExternoTransacao_Inicio = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTExternoTransacao_Fim = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTExternoTransacao_Usuariochave = "";
         gxTv_SdtSDTExternoTransacao_Uninegchave = "";
         gxTv_SdtSDTExternoTransacao_Erro = "";
         return  ;
      }

      protected short gxTv_SdtSDTExternoTransacao_Versaobase ;
      protected short gxTv_SdtSDTExternoTransacao_Tipo ;
      protected string gxTv_SdtSDTExternoTransacao_Portadorchave ;
      protected string gxTv_SdtSDTExternoTransacao_Situacao ;
      protected decimal gxTv_SdtSDTExternoTransacao_Valor ;
      protected long gxTv_SdtSDTExternoTransacao_Id ;
      protected SdtSDTExternoTransacao_Operacao gxTv_SdtSDTExternoTransacao_Operacao=null ;
      protected GXBaseCollection<SdtSDTExternoCupomDesconto> gxTv_SdtSDTExternoTransacao_Cuponsdesconto=null ;
      protected SdtSDTExternoTransacao_Lancamentosfinanceiros gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros=null ;
      protected SdtSDTExternoTransacao_Autorizacoes gxTv_SdtSDTExternoTransacao_Autorizacoes=null ;
      protected SdtSDTExternoTransacao_Bloqueios gxTv_SdtSDTExternoTransacao_Bloqueios=null ;
      protected SdtSDTExternoTransacao_Logs gxTv_SdtSDTExternoTransacao_Logs=null ;
      protected short gxTv_SdtSDTExternoTransacao_Cro ;
      protected long gxTv_SdtSDTExternoTransacao_Caixaid ;
      protected int gxTv_SdtSDTExternoTransacao_Coo ;
      protected int gxTv_SdtSDTExternoTransacao_Ccf ;
      protected string gxTv_SdtSDTExternoTransacao_Participantechave ;
      protected long gxTv_SdtSDTExternoTransacao_Participanteid ;
      protected DateTime gxTv_SdtSDTExternoTransacao_Datafiscal ;
      protected string gxTv_SdtSDTExternoTransacao_Observacao ;
      protected GXBaseCollection<SdtSDTExternoEndereco> gxTv_SdtSDTExternoTransacao_Enderecos=null ;
      protected SdtSDTExternoParticipante gxTv_SdtSDTExternoTransacao_Participante=null ;
      protected long gxTv_SdtSDTExternoTransacao_Idnoservidor ;
      protected short gxTv_SdtSDTExternoTransacao_Instalacao ;
      protected string gxTv_SdtSDTExternoTransacao_Conteudo ;
      protected long gxTv_SdtSDTExternoTransacao_Idanterior ;
      protected long gxTv_SdtSDTExternoTransacao_Vinculoid ;
      protected string gxTv_SdtSDTExternoTransacao_Versaosistema ;
      protected bool gxTv_SdtSDTExternoTransacao_Ecfativo ;
      protected int gxTv_SdtSDTExternoTransacao_Gnf ;
      protected int gxTv_SdtSDTExternoTransacao_Grg ;
      protected int gxTv_SdtSDTExternoTransacao_Cdc ;
      protected DateTime gxTv_SdtSDTExternoTransacao_Inicio ;
      protected DateTime gxTv_SdtSDTExternoTransacao_Fim ;
      protected string gxTv_SdtSDTExternoTransacao_Usuariochave ;
      protected string gxTv_SdtSDTExternoTransacao_Uninegchave ;
      protected short gxTv_SdtSDTExternoTransacao_Motivofechamento ;
      protected string gxTv_SdtSDTExternoTransacao_Erro ;
      private static Hashtable mapper;
   }
}
