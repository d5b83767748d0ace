using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component autorizacao_bc (a supervisor's authorization of an
   /// operation of a transaction), with the values read from the rows it refers to.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Autorizacao")]
   [XmlType(TypeName =  "Autorizacao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtAutorizacao : GxSilentTrnSdt
   {
      public SdtAutorizacao( )
      {
      }

      public SdtAutorizacao( IGxContext context )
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

      public void Load( long AV13AutorizacaoId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV13AutorizacaoId});
         return  ;
      }

      /// <summary>
      /// Creates the business component autorizacao_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.autorizacao_bc trn = new GeneXus.Programs.autorizacao_bc(context);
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
         AddObjectProperty("AutorizacaoId", gxTpr_Autorizacaoid, false);
         AddObjectProperty("AutorizacaoDataHora", gxTpr_Autorizacaodatahora, false);
         AddObjectProperty("AutorizacaoSituacao", gxTpr_Autorizacaosituacao, false);
         AddObjectProperty("AutorizacaoDadosAssinados", gxTpr_Autorizacaodadosassinados, false);
         AddObjectProperty("AutorizacaoSupervisorId", gxTpr_Autorizacaosupervisorid, false);
         AddObjectProperty("AutorizacaoSupervisorMatricula", gxTpr_Autorizacaosupervisormatricula, false);
         AddObjectProperty("AutorizacaoSupervisorApelido", gxTpr_Autorizacaosupervisorapelido, false);
         AddObjectProperty("AutorizacaoSupervisorChave", gxTpr_Autorizacaosupervisorchave, false);
         AddObjectProperty("AutorizacaoTransacaoId", gxTpr_Autorizacaotransacaoid, false);
         AddObjectProperty("AutorizacaoTransacaoSituacao", gxTpr_Autorizacaotransacaosituacao, false);
         AddObjectProperty("AutorizacaoTransacaoTipo", gxTpr_Autorizacaotransacaotipo, false);
         AddObjectProperty("AutorizacaoMeioId", gxTpr_Autorizacaomeioid, false);
         AddObjectProperty("AutorizacaoMeioTipo", gxTpr_Autorizacaomeiotipo, false);
         AddObjectProperty("AutorizacaoMeioTipoId", gxTpr_Autorizacaomeiotipoid, false);
         AddObjectProperty("AutorizacaoFinanceiroId", gxTpr_Autorizacaofinanceiroid, false);
         AddObjectProperty("AutorizacaoFinanceiroSituacao", gxTpr_Autorizacaofinanceirosituacao, false);
         AddObjectProperty("AutorizacaoFinanceiroTransacaoId", gxTpr_Autorizacaofinanceirotransacaoid, false);
         AddObjectProperty("AutorizacaoFinanceiroLancamentoCompleto", gxTpr_Autorizacaofinanceirolancamentocompleto, false);
         AddObjectProperty("AutorizacaoValor", gxTpr_Autorizacaovalor, false);
         AddObjectProperty("AutorizacaoTipo", gxTpr_Autorizacaotipo, false);
         AddObjectProperty("AutorizacaoAutomatica", gxTpr_Autorizacaoautomatica, false);
         AddObjectProperty("AutorizacaoPelaOrigem", gxTpr_Autorizacaopelaorigem, false);
         AddObjectProperty("AutorizacaoSequencia", gxTpr_Autorizacaosequencia, false);
         AddObjectProperty("AutorizacaoLoteId", gxTpr_Autorizacaoloteid, false);
         AddObjectProperty("AutorizacaoLoteChave", gxTpr_Autorizacaolotechave, false);
         AddObjectProperty("AutorizacaoLoteProdutoId", gxTpr_Autorizacaoloteprodutoid, false);
         AddObjectProperty("AutorizacaoProdutoId", gxTpr_Autorizacaoprodutoid, false);
         AddObjectProperty("AutorizacaoProdutoChave", gxTpr_Autorizacaoprodutochave, false);
         AddObjectProperty("AutorizacaoProdutoLote", gxTpr_Autorizacaoprodutolote, false);
         AddObjectProperty("DocumentoId", gxTpr_Documentoid, false);
         AddObjectProperty("DocumentoItemId", gxTpr_Documentoitemid, false);
         AddObjectProperty("DocumentoTransacaoId", gxTpr_Documentotransacaoid, false);
         AddObjectProperty("DocumentoItemSituacao", gxTpr_Documentoitemsituacao, false);
         AddObjectProperty("DocumentoItemProdutoId", gxTpr_Documentoitemprodutoid, false);
         AddObjectProperty("DocumentoItemProduto", gxTpr_Documentoitemproduto, false);
         AddObjectProperty("AutorizacaoComplemento", gxTpr_Autorizacaocomplemento, false);
         AddObjectProperty("AutorizacaoMensagem", gxTpr_Autorizacaomensagem, false);
         AddObjectProperty("AutorizacaoAssinatura", gxTpr_Autorizacaoassinatura, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("AutorizacaoId_Z", gxTpr_Autorizacaoid_Z, false);
            AddObjectProperty("AutorizacaoDataHora_Z", gxTpr_Autorizacaodatahora_Z, false);
            AddObjectProperty("AutorizacaoSituacao_Z", gxTpr_Autorizacaosituacao_Z, false);
            AddObjectProperty("AutorizacaoSupervisorId_Z", gxTpr_Autorizacaosupervisorid_Z, false);
            AddObjectProperty("AutorizacaoSupervisorMatricula_Z", gxTpr_Autorizacaosupervisormatricula_Z, false);
            AddObjectProperty("AutorizacaoSupervisorApelido_Z", gxTpr_Autorizacaosupervisorapelido_Z, false);
            AddObjectProperty("AutorizacaoSupervisorChave_Z", gxTpr_Autorizacaosupervisorchave_Z, false);
            AddObjectProperty("AutorizacaoTransacaoId_Z", gxTpr_Autorizacaotransacaoid_Z, false);
            AddObjectProperty("AutorizacaoTransacaoSituacao_Z", gxTpr_Autorizacaotransacaosituacao_Z, false);
            AddObjectProperty("AutorizacaoTransacaoTipo_Z", gxTpr_Autorizacaotransacaotipo_Z, false);
            AddObjectProperty("AutorizacaoMeioId_Z", gxTpr_Autorizacaomeioid_Z, false);
            AddObjectProperty("AutorizacaoMeioTipo_Z", gxTpr_Autorizacaomeiotipo_Z, false);
            AddObjectProperty("AutorizacaoMeioTipoId_Z", gxTpr_Autorizacaomeiotipoid_Z, false);
            AddObjectProperty("AutorizacaoFinanceiroId_Z", gxTpr_Autorizacaofinanceiroid_Z, false);
            AddObjectProperty("AutorizacaoFinanceiroSituacao_Z", gxTpr_Autorizacaofinanceirosituacao_Z, false);
            AddObjectProperty("AutorizacaoFinanceiroTransacaoId_Z", gxTpr_Autorizacaofinanceirotransacaoid_Z, false);
            AddObjectProperty("AutorizacaoFinanceiroLancamentoCompleto_Z", gxTpr_Autorizacaofinanceirolancamentocompleto_Z, false);
            AddObjectProperty("AutorizacaoValor_Z", gxTpr_Autorizacaovalor_Z, false);
            AddObjectProperty("AutorizacaoTipo_Z", gxTpr_Autorizacaotipo_Z, false);
            AddObjectProperty("AutorizacaoAutomatica_Z", gxTpr_Autorizacaoautomatica_Z, false);
            AddObjectProperty("AutorizacaoPelaOrigem_Z", gxTpr_Autorizacaopelaorigem_Z, false);
            AddObjectProperty("AutorizacaoSequencia_Z", gxTpr_Autorizacaosequencia_Z, false);
            AddObjectProperty("AutorizacaoLoteId_Z", gxTpr_Autorizacaoloteid_Z, false);
            AddObjectProperty("AutorizacaoLoteChave_Z", gxTpr_Autorizacaolotechave_Z, false);
            AddObjectProperty("AutorizacaoLoteProdutoId_Z", gxTpr_Autorizacaoloteprodutoid_Z, false);
            AddObjectProperty("AutorizacaoProdutoId_Z", gxTpr_Autorizacaoprodutoid_Z, false);
            AddObjectProperty("AutorizacaoProdutoChave_Z", gxTpr_Autorizacaoprodutochave_Z, false);
            AddObjectProperty("AutorizacaoProdutoLote_Z", gxTpr_Autorizacaoprodutolote_Z, false);
            AddObjectProperty("DocumentoId_Z", gxTpr_Documentoid_Z, false);
            AddObjectProperty("DocumentoItemId_Z", gxTpr_Documentoitemid_Z, false);
            AddObjectProperty("DocumentoTransacaoId_Z", gxTpr_Documentotransacaoid_Z, false);
            AddObjectProperty("DocumentoItemSituacao_Z", gxTpr_Documentoitemsituacao_Z, false);
            AddObjectProperty("DocumentoItemProdutoId_Z", gxTpr_Documentoitemprodutoid_Z, false);
            AddObjectProperty("DocumentoItemProduto_Z", gxTpr_Documentoitemproduto_Z, false);
            AddObjectProperty("AutorizacaoComplemento_Z", gxTpr_Autorizacaocomplemento_Z, false);
            AddObjectProperty("AutorizacaoAssinatura_Z", gxTpr_Autorizacaoassinatura_Z, false);
            AddObjectProperty("AutorizacaoSupervisorId_N", gxTpr_Autorizacaosupervisorid_N, false);
            AddObjectProperty("AutorizacaoMeioId_N", gxTpr_Autorizacaomeioid_N, false);
            AddObjectProperty("AutorizacaoFinanceiroId_N", gxTpr_Autorizacaofinanceiroid_N, false);
            AddObjectProperty("AutorizacaoLoteId_N", gxTpr_Autorizacaoloteid_N, false);
            AddObjectProperty("AutorizacaoProdutoId_N", gxTpr_Autorizacaoprodutoid_N, false);
            AddObjectProperty("DocumentoId_N", gxTpr_Documentoid_N, false);
            AddObjectProperty("DocumentoItemId_N", gxTpr_Documentoitemid_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "AutorizacaoId")]
      [XmlElement(ElementName = "AutorizacaoId")]
      public long gxTpr_Autorizacaoid
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaoid ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaoid = value;
            SetDirty("Autorizacaoid");
         }
      }

      [SoapElement(ElementName = "AutorizacaoDataHora")]
      [XmlElement(ElementName = "AutorizacaoDataHora")]
      public DateTime gxTpr_Autorizacaodatahora
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaodatahora ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaodatahora = value;
            SetDirty("Autorizacaodatahora");
         }
      }

      [SoapElement(ElementName = "AutorizacaoSituacao")]
      [XmlElement(ElementName = "AutorizacaoSituacao")]
      public string gxTpr_Autorizacaosituacao
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaosituacao ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaosituacao = value;
            SetDirty("Autorizacaosituacao");
         }
      }

      [SoapElement(ElementName = "AutorizacaoDadosAssinados")]
      [XmlElement(ElementName = "AutorizacaoDadosAssinados")]
      public string gxTpr_Autorizacaodadosassinados
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaodadosassinados ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaodadosassinados = value;
            SetDirty("Autorizacaodadosassinados");
         }
      }

      [SoapElement(ElementName = "AutorizacaoSupervisorId")]
      [XmlElement(ElementName = "AutorizacaoSupervisorId")]
      public long gxTpr_Autorizacaosupervisorid
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaosupervisorid ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaosupervisorid_N = 0;
            SetDirty("Autorizacaosupervisorid_N");
            gxTv_SdtAutorizacao_Autorizacaosupervisorid = value;
            SetDirty("Autorizacaosupervisorid");
         }
      }

      public void gxTv_SdtAutorizacao_Autorizacaosupervisorid_SetNull( )
      {
         gxTv_SdtAutorizacao_Autorizacaosupervisorid_N = 1;
         gxTv_SdtAutorizacao_Autorizacaosupervisorid = 0;
         SetDirty("Autorizacaosupervisorid");
         return  ;
      }

      public bool gxTv_SdtAutorizacao_Autorizacaosupervisorid_IsNull( )
      {
         return (gxTv_SdtAutorizacao_Autorizacaosupervisorid_N==1) ;
      }

      [SoapElement(ElementName = "AutorizacaoSupervisorMatricula")]
      [XmlElement(ElementName = "AutorizacaoSupervisorMatricula")]
      public string gxTpr_Autorizacaosupervisormatricula
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaosupervisormatricula ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaosupervisormatricula = value;
            SetDirty("Autorizacaosupervisormatricula");
         }
      }

      [SoapElement(ElementName = "AutorizacaoSupervisorApelido")]
      [XmlElement(ElementName = "AutorizacaoSupervisorApelido")]
      public string gxTpr_Autorizacaosupervisorapelido
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaosupervisorapelido ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaosupervisorapelido = value;
            SetDirty("Autorizacaosupervisorapelido");
         }
      }

      [SoapElement(ElementName = "AutorizacaoSupervisorChave")]
      [XmlElement(ElementName = "AutorizacaoSupervisorChave")]
      public string gxTpr_Autorizacaosupervisorchave
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaosupervisorchave ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaosupervisorchave = value;
            SetDirty("Autorizacaosupervisorchave");
         }
      }

      [SoapElement(ElementName = "AutorizacaoTransacaoId")]
      [XmlElement(ElementName = "AutorizacaoTransacaoId")]
      public long gxTpr_Autorizacaotransacaoid
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaotransacaoid ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaotransacaoid = value;
            SetDirty("Autorizacaotransacaoid");
         }
      }

      [SoapElement(ElementName = "AutorizacaoTransacaoSituacao")]
      [XmlElement(ElementName = "AutorizacaoTransacaoSituacao")]
      public string gxTpr_Autorizacaotransacaosituacao
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaotransacaosituacao ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaotransacaosituacao = value;
            SetDirty("Autorizacaotransacaosituacao");
         }
      }

      [SoapElement(ElementName = "AutorizacaoTransacaoTipo")]
      [XmlElement(ElementName = "AutorizacaoTransacaoTipo")]
      public short gxTpr_Autorizacaotransacaotipo
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaotransacaotipo ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaotransacaotipo = value;
            SetDirty("Autorizacaotransacaotipo");
         }
      }

      [SoapElement(ElementName = "AutorizacaoMeioId")]
      [XmlElement(ElementName = "AutorizacaoMeioId")]
      public long gxTpr_Autorizacaomeioid
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaomeioid ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaomeioid_N = 0;
            SetDirty("Autorizacaomeioid_N");
            gxTv_SdtAutorizacao_Autorizacaomeioid = value;
            SetDirty("Autorizacaomeioid");
         }
      }

      public void gxTv_SdtAutorizacao_Autorizacaomeioid_SetNull( )
      {
         gxTv_SdtAutorizacao_Autorizacaomeioid_N = 1;
         gxTv_SdtAutorizacao_Autorizacaomeioid = 0;
         SetDirty("Autorizacaomeioid");
         return  ;
      }

      public bool gxTv_SdtAutorizacao_Autorizacaomeioid_IsNull( )
      {
         return (gxTv_SdtAutorizacao_Autorizacaomeioid_N==1) ;
      }

      [SoapElement(ElementName = "AutorizacaoMeioTipo")]
      [XmlElement(ElementName = "AutorizacaoMeioTipo")]
      public string gxTpr_Autorizacaomeiotipo
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaomeiotipo ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaomeiotipo = value;
            SetDirty("Autorizacaomeiotipo");
         }
      }

      [SoapElement(ElementName = "AutorizacaoMeioTipoId")]
      [XmlElement(ElementName = "AutorizacaoMeioTipoId")]
      public short gxTpr_Autorizacaomeiotipoid
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaomeiotipoid ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaomeiotipoid = value;
            SetDirty("Autorizacaomeiotipoid");
         }
      }

      [SoapElement(ElementName = "AutorizacaoFinanceiroId")]
      [XmlElement(ElementName = "AutorizacaoFinanceiroId")]
      public long gxTpr_Autorizacaofinanceiroid
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaofinanceiroid ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaofinanceiroid_N = 0;
            SetDirty("Autorizacaofinanceiroid_N");
            gxTv_SdtAutorizacao_Autorizacaofinanceiroid = value;
            SetDirty("Autorizacaofinanceiroid");
         }
      }

      public void gxTv_SdtAutorizacao_Autorizacaofinanceiroid_SetNull( )
      {
         gxTv_SdtAutorizacao_Autorizacaofinanceiroid_N = 1;
         gxTv_SdtAutorizacao_Autorizacaofinanceiroid = 0;
         SetDirty("Autorizacaofinanceiroid");
         return  ;
      }

      public bool gxTv_SdtAutorizacao_Autorizacaofinanceiroid_IsNull( )
      {
         return (gxTv_SdtAutorizacao_Autorizacaofinanceiroid_N==1) ;
      }

      [SoapElement(ElementName = "AutorizacaoFinanceiroSituacao")]
      [XmlElement(ElementName = "AutorizacaoFinanceiroSituacao")]
      public string gxTpr_Autorizacaofinanceirosituacao
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao = value;
            SetDirty("Autorizacaofinanceirosituacao");
         }
      }

      [SoapElement(ElementName = "AutorizacaoFinanceiroTransacaoId")]
      [XmlElement(ElementName = "AutorizacaoFinanceiroTransacaoId")]
      public long gxTpr_Autorizacaofinanceirotransacaoid
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid = value;
            SetDirty("Autorizacaofinanceirotransacaoid");
         }
      }

      [SoapElement(ElementName = "AutorizacaoFinanceiroLancamentoCompleto")]
      [XmlElement(ElementName = "AutorizacaoFinanceiroLancamentoCompleto")]
      public bool gxTpr_Autorizacaofinanceirolancamentocompleto
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto = value;
            SetDirty("Autorizacaofinanceirolancamentocompleto");
         }
      }

      [SoapElement(ElementName = "AutorizacaoValor")]
      [XmlElement(ElementName = "AutorizacaoValor")]
      public decimal gxTpr_Autorizacaovalor
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaovalor ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaovalor = value;
            SetDirty("Autorizacaovalor");
         }
      }

      [SoapElement(ElementName = "AutorizacaoTipo")]
      [XmlElement(ElementName = "AutorizacaoTipo")]
      public int gxTpr_Autorizacaotipo
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaotipo ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaotipo = value;
            SetDirty("Autorizacaotipo");
         }
      }

      [SoapElement(ElementName = "AutorizacaoAutomatica")]
      [XmlElement(ElementName = "AutorizacaoAutomatica")]
      public bool gxTpr_Autorizacaoautomatica
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaoautomatica ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaoautomatica = value;
            SetDirty("Autorizacaoautomatica");
         }
      }

      [SoapElement(ElementName = "AutorizacaoPelaOrigem")]
      [XmlElement(ElementName = "AutorizacaoPelaOrigem")]
      public bool gxTpr_Autorizacaopelaorigem
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaopelaorigem ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaopelaorigem = value;
            SetDirty("Autorizacaopelaorigem");
         }
      }

      [SoapElement(ElementName = "AutorizacaoSequencia")]
      [XmlElement(ElementName = "AutorizacaoSequencia")]
      public short gxTpr_Autorizacaosequencia
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaosequencia ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaosequencia = value;
            SetDirty("Autorizacaosequencia");
         }
      }

      [SoapElement(ElementName = "AutorizacaoLoteId")]
      [XmlElement(ElementName = "AutorizacaoLoteId")]
      public long gxTpr_Autorizacaoloteid
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaoloteid ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaoloteid_N = 0;
            SetDirty("Autorizacaoloteid_N");
            gxTv_SdtAutorizacao_Autorizacaoloteid = value;
            SetDirty("Autorizacaoloteid");
         }
      }

      public void gxTv_SdtAutorizacao_Autorizacaoloteid_SetNull( )
      {
         gxTv_SdtAutorizacao_Autorizacaoloteid_N = 1;
         gxTv_SdtAutorizacao_Autorizacaoloteid = 0;
         SetDirty("Autorizacaoloteid");
         return  ;
      }

      public bool gxTv_SdtAutorizacao_Autorizacaoloteid_IsNull( )
      {
         return (gxTv_SdtAutorizacao_Autorizacaoloteid_N==1) ;
      }

      [SoapElement(ElementName = "AutorizacaoLoteChave")]
      [XmlElement(ElementName = "AutorizacaoLoteChave")]
      public string gxTpr_Autorizacaolotechave
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaolotechave ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaolotechave = value;
            SetDirty("Autorizacaolotechave");
         }
      }

      [SoapElement(ElementName = "AutorizacaoLoteProdutoId")]
      [XmlElement(ElementName = "AutorizacaoLoteProdutoId")]
      public long gxTpr_Autorizacaoloteprodutoid
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaoloteprodutoid ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaoloteprodutoid = value;
            SetDirty("Autorizacaoloteprodutoid");
         }
      }

      [SoapElement(ElementName = "AutorizacaoProdutoId")]
      [XmlElement(ElementName = "AutorizacaoProdutoId")]
      public long gxTpr_Autorizacaoprodutoid
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaoprodutoid ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaoprodutoid_N = 0;
            SetDirty("Autorizacaoprodutoid_N");
            gxTv_SdtAutorizacao_Autorizacaoprodutoid = value;
            SetDirty("Autorizacaoprodutoid");
         }
      }

      public void gxTv_SdtAutorizacao_Autorizacaoprodutoid_SetNull( )
      {
         gxTv_SdtAutorizacao_Autorizacaoprodutoid_N = 1;
         gxTv_SdtAutorizacao_Autorizacaoprodutoid = 0;
         SetDirty("Autorizacaoprodutoid");
         return  ;
      }

      public bool gxTv_SdtAutorizacao_Autorizacaoprodutoid_IsNull( )
      {
         return (gxTv_SdtAutorizacao_Autorizacaoprodutoid_N==1) ;
      }

      [SoapElement(ElementName = "AutorizacaoProdutoChave")]
      [XmlElement(ElementName = "AutorizacaoProdutoChave")]
      public string gxTpr_Autorizacaoprodutochave
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaoprodutochave ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaoprodutochave = value;
            SetDirty("Autorizacaoprodutochave");
         }
      }

      [SoapElement(ElementName = "AutorizacaoProdutoLote")]
      [XmlElement(ElementName = "AutorizacaoProdutoLote")]
      public bool gxTpr_Autorizacaoprodutolote
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaoprodutolote ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaoprodutolote = value;
            SetDirty("Autorizacaoprodutolote");
         }
      }

      [SoapElement(ElementName = "DocumentoId")]
      [XmlElement(ElementName = "DocumentoId")]
      public long gxTpr_Documentoid
      {
         get {
            return gxTv_SdtAutorizacao_Documentoid ;
         }
         set {
            gxTv_SdtAutorizacao_Documentoid_N = 0;
            SetDirty("Documentoid_N");
            gxTv_SdtAutorizacao_Documentoid = value;
            SetDirty("Documentoid");
         }
      }

      public void gxTv_SdtAutorizacao_Documentoid_SetNull( )
      {
         gxTv_SdtAutorizacao_Documentoid_N = 1;
         gxTv_SdtAutorizacao_Documentoid = 0;
         SetDirty("Documentoid");
         return  ;
      }

      public bool gxTv_SdtAutorizacao_Documentoid_IsNull( )
      {
         return (gxTv_SdtAutorizacao_Documentoid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemId")]
      [XmlElement(ElementName = "DocumentoItemId")]
      public short gxTpr_Documentoitemid
      {
         get {
            return gxTv_SdtAutorizacao_Documentoitemid ;
         }
         set {
            gxTv_SdtAutorizacao_Documentoitemid_N = 0;
            SetDirty("Documentoitemid_N");
            gxTv_SdtAutorizacao_Documentoitemid = value;
            SetDirty("Documentoitemid");
         }
      }

      public void gxTv_SdtAutorizacao_Documentoitemid_SetNull( )
      {
         gxTv_SdtAutorizacao_Documentoitemid_N = 1;
         gxTv_SdtAutorizacao_Documentoitemid = 0;
         SetDirty("Documentoitemid");
         return  ;
      }

      public bool gxTv_SdtAutorizacao_Documentoitemid_IsNull( )
      {
         return (gxTv_SdtAutorizacao_Documentoitemid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTransacaoId")]
      [XmlElement(ElementName = "DocumentoTransacaoId")]
      public long gxTpr_Documentotransacaoid
      {
         get {
            return gxTv_SdtAutorizacao_Documentotransacaoid ;
         }
         set {
            gxTv_SdtAutorizacao_Documentotransacaoid = value;
            SetDirty("Documentotransacaoid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemSituacao")]
      [XmlElement(ElementName = "DocumentoItemSituacao")]
      public string gxTpr_Documentoitemsituacao
      {
         get {
            return gxTv_SdtAutorizacao_Documentoitemsituacao ;
         }
         set {
            gxTv_SdtAutorizacao_Documentoitemsituacao = value;
            SetDirty("Documentoitemsituacao");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoId")]
      [XmlElement(ElementName = "DocumentoItemProdutoId")]
      public long gxTpr_Documentoitemprodutoid
      {
         get {
            return gxTv_SdtAutorizacao_Documentoitemprodutoid ;
         }
         set {
            gxTv_SdtAutorizacao_Documentoitemprodutoid = value;
            SetDirty("Documentoitemprodutoid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProduto")]
      [XmlElement(ElementName = "DocumentoItemProduto")]
      public string gxTpr_Documentoitemproduto
      {
         get {
            return gxTv_SdtAutorizacao_Documentoitemproduto ;
         }
         set {
            gxTv_SdtAutorizacao_Documentoitemproduto = value;
            SetDirty("Documentoitemproduto");
         }
      }

      [SoapElement(ElementName = "AutorizacaoComplemento")]
      [XmlElement(ElementName = "AutorizacaoComplemento")]
      public string gxTpr_Autorizacaocomplemento
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaocomplemento ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaocomplemento = value;
            SetDirty("Autorizacaocomplemento");
         }
      }

      [SoapElement(ElementName = "AutorizacaoMensagem")]
      [XmlElement(ElementName = "AutorizacaoMensagem")]
      public string gxTpr_Autorizacaomensagem
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaomensagem ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaomensagem = value;
            SetDirty("Autorizacaomensagem");
         }
      }

      [SoapElement(ElementName = "AutorizacaoAssinatura")]
      [XmlElement(ElementName = "AutorizacaoAssinatura")]
      public string gxTpr_Autorizacaoassinatura
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaoassinatura ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaoassinatura = value;
            SetDirty("Autorizacaoassinatura");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtAutorizacao_Mode ;
         }
         set {
            gxTv_SdtAutorizacao_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtAutorizacao_Initialized ;
         }
         set {
            gxTv_SdtAutorizacao_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "AutorizacaoId_Z")]
      [XmlElement(ElementName = "AutorizacaoId_Z")]
      public long gxTpr_Autorizacaoid_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaoid_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaoid_Z = value;
            SetDirty("Autorizacaoid_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoDataHora_Z")]
      [XmlElement(ElementName = "AutorizacaoDataHora_Z")]
      public DateTime gxTpr_Autorizacaodatahora_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaodatahora_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaodatahora_Z = value;
            SetDirty("Autorizacaodatahora_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoSituacao_Z")]
      [XmlElement(ElementName = "AutorizacaoSituacao_Z")]
      public string gxTpr_Autorizacaosituacao_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaosituacao_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaosituacao_Z = value;
            SetDirty("Autorizacaosituacao_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoSupervisorId_Z")]
      [XmlElement(ElementName = "AutorizacaoSupervisorId_Z")]
      public long gxTpr_Autorizacaosupervisorid_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaosupervisorid_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaosupervisorid_Z = value;
            SetDirty("Autorizacaosupervisorid_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoSupervisorMatricula_Z")]
      [XmlElement(ElementName = "AutorizacaoSupervisorMatricula_Z")]
      public string gxTpr_Autorizacaosupervisormatricula_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaosupervisormatricula_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaosupervisormatricula_Z = value;
            SetDirty("Autorizacaosupervisormatricula_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoSupervisorApelido_Z")]
      [XmlElement(ElementName = "AutorizacaoSupervisorApelido_Z")]
      public string gxTpr_Autorizacaosupervisorapelido_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaosupervisorapelido_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaosupervisorapelido_Z = value;
            SetDirty("Autorizacaosupervisorapelido_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoSupervisorChave_Z")]
      [XmlElement(ElementName = "AutorizacaoSupervisorChave_Z")]
      public string gxTpr_Autorizacaosupervisorchave_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaosupervisorchave_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaosupervisorchave_Z = value;
            SetDirty("Autorizacaosupervisorchave_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoTransacaoId_Z")]
      [XmlElement(ElementName = "AutorizacaoTransacaoId_Z")]
      public long gxTpr_Autorizacaotransacaoid_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaotransacaoid_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaotransacaoid_Z = value;
            SetDirty("Autorizacaotransacaoid_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoTransacaoSituacao_Z")]
      [XmlElement(ElementName = "AutorizacaoTransacaoSituacao_Z")]
      public string gxTpr_Autorizacaotransacaosituacao_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaotransacaosituacao_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaotransacaosituacao_Z = value;
            SetDirty("Autorizacaotransacaosituacao_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoTransacaoTipo_Z")]
      [XmlElement(ElementName = "AutorizacaoTransacaoTipo_Z")]
      public short gxTpr_Autorizacaotransacaotipo_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaotransacaotipo_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaotransacaotipo_Z = value;
            SetDirty("Autorizacaotransacaotipo_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoMeioId_Z")]
      [XmlElement(ElementName = "AutorizacaoMeioId_Z")]
      public long gxTpr_Autorizacaomeioid_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaomeioid_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaomeioid_Z = value;
            SetDirty("Autorizacaomeioid_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoMeioTipo_Z")]
      [XmlElement(ElementName = "AutorizacaoMeioTipo_Z")]
      public string gxTpr_Autorizacaomeiotipo_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaomeiotipo_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaomeiotipo_Z = value;
            SetDirty("Autorizacaomeiotipo_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoMeioTipoId_Z")]
      [XmlElement(ElementName = "AutorizacaoMeioTipoId_Z")]
      public short gxTpr_Autorizacaomeiotipoid_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaomeiotipoid_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaomeiotipoid_Z = value;
            SetDirty("Autorizacaomeiotipoid_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoFinanceiroId_Z")]
      [XmlElement(ElementName = "AutorizacaoFinanceiroId_Z")]
      public long gxTpr_Autorizacaofinanceiroid_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaofinanceiroid_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaofinanceiroid_Z = value;
            SetDirty("Autorizacaofinanceiroid_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoFinanceiroSituacao_Z")]
      [XmlElement(ElementName = "AutorizacaoFinanceiroSituacao_Z")]
      public string gxTpr_Autorizacaofinanceirosituacao_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao_Z = value;
            SetDirty("Autorizacaofinanceirosituacao_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoFinanceiroTransacaoId_Z")]
      [XmlElement(ElementName = "AutorizacaoFinanceiroTransacaoId_Z")]
      public long gxTpr_Autorizacaofinanceirotransacaoid_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid_Z = value;
            SetDirty("Autorizacaofinanceirotransacaoid_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoFinanceiroLancamentoCompleto_Z")]
      [XmlElement(ElementName = "AutorizacaoFinanceiroLancamentoCompleto_Z")]
      public bool gxTpr_Autorizacaofinanceirolancamentocompleto_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto_Z = value;
            SetDirty("Autorizacaofinanceirolancamentocompleto_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoValor_Z")]
      [XmlElement(ElementName = "AutorizacaoValor_Z")]
      public decimal gxTpr_Autorizacaovalor_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaovalor_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaovalor_Z = value;
            SetDirty("Autorizacaovalor_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoTipo_Z")]
      [XmlElement(ElementName = "AutorizacaoTipo_Z")]
      public int gxTpr_Autorizacaotipo_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaotipo_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaotipo_Z = value;
            SetDirty("Autorizacaotipo_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoAutomatica_Z")]
      [XmlElement(ElementName = "AutorizacaoAutomatica_Z")]
      public bool gxTpr_Autorizacaoautomatica_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaoautomatica_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaoautomatica_Z = value;
            SetDirty("Autorizacaoautomatica_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoPelaOrigem_Z")]
      [XmlElement(ElementName = "AutorizacaoPelaOrigem_Z")]
      public bool gxTpr_Autorizacaopelaorigem_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaopelaorigem_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaopelaorigem_Z = value;
            SetDirty("Autorizacaopelaorigem_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoSequencia_Z")]
      [XmlElement(ElementName = "AutorizacaoSequencia_Z")]
      public short gxTpr_Autorizacaosequencia_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaosequencia_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaosequencia_Z = value;
            SetDirty("Autorizacaosequencia_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoLoteId_Z")]
      [XmlElement(ElementName = "AutorizacaoLoteId_Z")]
      public long gxTpr_Autorizacaoloteid_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaoloteid_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaoloteid_Z = value;
            SetDirty("Autorizacaoloteid_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoLoteChave_Z")]
      [XmlElement(ElementName = "AutorizacaoLoteChave_Z")]
      public string gxTpr_Autorizacaolotechave_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaolotechave_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaolotechave_Z = value;
            SetDirty("Autorizacaolotechave_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoLoteProdutoId_Z")]
      [XmlElement(ElementName = "AutorizacaoLoteProdutoId_Z")]
      public long gxTpr_Autorizacaoloteprodutoid_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaoloteprodutoid_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaoloteprodutoid_Z = value;
            SetDirty("Autorizacaoloteprodutoid_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoProdutoId_Z")]
      [XmlElement(ElementName = "AutorizacaoProdutoId_Z")]
      public long gxTpr_Autorizacaoprodutoid_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaoprodutoid_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaoprodutoid_Z = value;
            SetDirty("Autorizacaoprodutoid_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoProdutoChave_Z")]
      [XmlElement(ElementName = "AutorizacaoProdutoChave_Z")]
      public string gxTpr_Autorizacaoprodutochave_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaoprodutochave_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaoprodutochave_Z = value;
            SetDirty("Autorizacaoprodutochave_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoProdutoLote_Z")]
      [XmlElement(ElementName = "AutorizacaoProdutoLote_Z")]
      public bool gxTpr_Autorizacaoprodutolote_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaoprodutolote_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaoprodutolote_Z = value;
            SetDirty("Autorizacaoprodutolote_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoId_Z")]
      [XmlElement(ElementName = "DocumentoId_Z")]
      public long gxTpr_Documentoid_Z
      {
         get {
            return gxTv_SdtAutorizacao_Documentoid_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Documentoid_Z = value;
            SetDirty("Documentoid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemId_Z")]
      [XmlElement(ElementName = "DocumentoItemId_Z")]
      public short gxTpr_Documentoitemid_Z
      {
         get {
            return gxTv_SdtAutorizacao_Documentoitemid_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Documentoitemid_Z = value;
            SetDirty("Documentoitemid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoId_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoId_Z")]
      public long gxTpr_Documentotransacaoid_Z
      {
         get {
            return gxTv_SdtAutorizacao_Documentotransacaoid_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Documentotransacaoid_Z = value;
            SetDirty("Documentotransacaoid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemSituacao_Z")]
      [XmlElement(ElementName = "DocumentoItemSituacao_Z")]
      public string gxTpr_Documentoitemsituacao_Z
      {
         get {
            return gxTv_SdtAutorizacao_Documentoitemsituacao_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Documentoitemsituacao_Z = value;
            SetDirty("Documentoitemsituacao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoId_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoId_Z")]
      public long gxTpr_Documentoitemprodutoid_Z
      {
         get {
            return gxTv_SdtAutorizacao_Documentoitemprodutoid_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Documentoitemprodutoid_Z = value;
            SetDirty("Documentoitemprodutoid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProduto_Z")]
      [XmlElement(ElementName = "DocumentoItemProduto_Z")]
      public string gxTpr_Documentoitemproduto_Z
      {
         get {
            return gxTv_SdtAutorizacao_Documentoitemproduto_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Documentoitemproduto_Z = value;
            SetDirty("Documentoitemproduto_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoComplemento_Z")]
      [XmlElement(ElementName = "AutorizacaoComplemento_Z")]
      public string gxTpr_Autorizacaocomplemento_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaocomplemento_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaocomplemento_Z = value;
            SetDirty("Autorizacaocomplemento_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoAssinatura_Z")]
      [XmlElement(ElementName = "AutorizacaoAssinatura_Z")]
      public string gxTpr_Autorizacaoassinatura_Z
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaoassinatura_Z ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaoassinatura_Z = value;
            SetDirty("Autorizacaoassinatura_Z");
         }
      }

      [SoapElement(ElementName = "AutorizacaoSupervisorId_N")]
      [XmlElement(ElementName = "AutorizacaoSupervisorId_N")]
      public short gxTpr_Autorizacaosupervisorid_N
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaosupervisorid_N ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaosupervisorid_N = value;
            SetDirty("Autorizacaosupervisorid_N");
         }
      }

      [SoapElement(ElementName = "AutorizacaoMeioId_N")]
      [XmlElement(ElementName = "AutorizacaoMeioId_N")]
      public short gxTpr_Autorizacaomeioid_N
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaomeioid_N ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaomeioid_N = value;
            SetDirty("Autorizacaomeioid_N");
         }
      }

      [SoapElement(ElementName = "AutorizacaoFinanceiroId_N")]
      [XmlElement(ElementName = "AutorizacaoFinanceiroId_N")]
      public short gxTpr_Autorizacaofinanceiroid_N
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaofinanceiroid_N ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaofinanceiroid_N = value;
            SetDirty("Autorizacaofinanceiroid_N");
         }
      }

      [SoapElement(ElementName = "AutorizacaoLoteId_N")]
      [XmlElement(ElementName = "AutorizacaoLoteId_N")]
      public short gxTpr_Autorizacaoloteid_N
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaoloteid_N ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaoloteid_N = value;
            SetDirty("Autorizacaoloteid_N");
         }
      }

      [SoapElement(ElementName = "AutorizacaoProdutoId_N")]
      [XmlElement(ElementName = "AutorizacaoProdutoId_N")]
      public short gxTpr_Autorizacaoprodutoid_N
      {
         get {
            return gxTv_SdtAutorizacao_Autorizacaoprodutoid_N ;
         }
         set {
            gxTv_SdtAutorizacao_Autorizacaoprodutoid_N = value;
            SetDirty("Autorizacaoprodutoid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoId_N")]
      [XmlElement(ElementName = "DocumentoId_N")]
      public short gxTpr_Documentoid_N
      {
         get {
            return gxTv_SdtAutorizacao_Documentoid_N ;
         }
         set {
            gxTv_SdtAutorizacao_Documentoid_N = value;
            SetDirty("Documentoid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemId_N")]
      [XmlElement(ElementName = "DocumentoItemId_N")]
      public short gxTpr_Documentoitemid_N
      {
         get {
            return gxTv_SdtAutorizacao_Documentoitemid_N ;
         }
         set {
            gxTv_SdtAutorizacao_Documentoitemid_N = value;
            SetDirty("Documentoitemid_N");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtAutorizacao_Autorizacaodatahora = DateTime.MinValue;
         gxTv_SdtAutorizacao_Autorizacaosituacao = "";
         gxTv_SdtAutorizacao_Autorizacaodadosassinados = "";
         gxTv_SdtAutorizacao_Autorizacaosupervisormatricula = "";
         gxTv_SdtAutorizacao_Autorizacaosupervisorapelido = "";
         gxTv_SdtAutorizacao_Autorizacaosupervisorchave = "";
         gxTv_SdtAutorizacao_Autorizacaotransacaosituacao = "";
         gxTv_SdtAutorizacao_Autorizacaomeiotipo = "";
         gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao = "";
         gxTv_SdtAutorizacao_Autorizacaolotechave = "";
         gxTv_SdtAutorizacao_Autorizacaoprodutochave = "";
         gxTv_SdtAutorizacao_Documentoitemsituacao = "";
         gxTv_SdtAutorizacao_Documentoitemproduto = "";
         gxTv_SdtAutorizacao_Autorizacaocomplemento = "";
         gxTv_SdtAutorizacao_Autorizacaomensagem = "";
         gxTv_SdtAutorizacao_Autorizacaoassinatura = "";
         gxTv_SdtAutorizacao_Mode = "";
         gxTv_SdtAutorizacao_Autorizacaodatahora_Z = DateTime.MinValue;
         gxTv_SdtAutorizacao_Autorizacaosituacao_Z = "";
         gxTv_SdtAutorizacao_Autorizacaosupervisormatricula_Z = "";
         gxTv_SdtAutorizacao_Autorizacaosupervisorapelido_Z = "";
         gxTv_SdtAutorizacao_Autorizacaosupervisorchave_Z = "";
         gxTv_SdtAutorizacao_Autorizacaotransacaosituacao_Z = "";
         gxTv_SdtAutorizacao_Autorizacaomeiotipo_Z = "";
         gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao_Z = "";
         gxTv_SdtAutorizacao_Autorizacaolotechave_Z = "";
         gxTv_SdtAutorizacao_Autorizacaoprodutochave_Z = "";
         gxTv_SdtAutorizacao_Documentoitemsituacao_Z = "";
         gxTv_SdtAutorizacao_Documentoitemproduto_Z = "";
         gxTv_SdtAutorizacao_Autorizacaocomplemento_Z = "";
         gxTv_SdtAutorizacao_Autorizacaoassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtAutorizacao_Autorizacaoid ;
      protected DateTime gxTv_SdtAutorizacao_Autorizacaodatahora ;
      protected string gxTv_SdtAutorizacao_Autorizacaosituacao ;
      protected string gxTv_SdtAutorizacao_Autorizacaodadosassinados ;
      protected long gxTv_SdtAutorizacao_Autorizacaosupervisorid ;
      protected string gxTv_SdtAutorizacao_Autorizacaosupervisormatricula ;
      protected string gxTv_SdtAutorizacao_Autorizacaosupervisorapelido ;
      protected string gxTv_SdtAutorizacao_Autorizacaosupervisorchave ;
      protected long gxTv_SdtAutorizacao_Autorizacaotransacaoid ;
      protected string gxTv_SdtAutorizacao_Autorizacaotransacaosituacao ;
      protected short gxTv_SdtAutorizacao_Autorizacaotransacaotipo ;
      protected long gxTv_SdtAutorizacao_Autorizacaomeioid ;
      protected string gxTv_SdtAutorizacao_Autorizacaomeiotipo ;
      protected short gxTv_SdtAutorizacao_Autorizacaomeiotipoid ;
      protected long gxTv_SdtAutorizacao_Autorizacaofinanceiroid ;
      protected string gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao ;
      protected long gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid ;
      protected bool gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto ;
      protected decimal gxTv_SdtAutorizacao_Autorizacaovalor ;
      protected int gxTv_SdtAutorizacao_Autorizacaotipo ;
      protected bool gxTv_SdtAutorizacao_Autorizacaoautomatica ;
      protected bool gxTv_SdtAutorizacao_Autorizacaopelaorigem ;
      protected short gxTv_SdtAutorizacao_Autorizacaosequencia ;
      protected long gxTv_SdtAutorizacao_Autorizacaoloteid ;
      protected string gxTv_SdtAutorizacao_Autorizacaolotechave ;
      protected long gxTv_SdtAutorizacao_Autorizacaoloteprodutoid ;
      protected long gxTv_SdtAutorizacao_Autorizacaoprodutoid ;
      protected string gxTv_SdtAutorizacao_Autorizacaoprodutochave ;
      protected bool gxTv_SdtAutorizacao_Autorizacaoprodutolote ;
      protected long gxTv_SdtAutorizacao_Documentoid ;
      protected short gxTv_SdtAutorizacao_Documentoitemid ;
      protected long gxTv_SdtAutorizacao_Documentotransacaoid ;
      protected string gxTv_SdtAutorizacao_Documentoitemsituacao ;
      protected long gxTv_SdtAutorizacao_Documentoitemprodutoid ;
      protected string gxTv_SdtAutorizacao_Documentoitemproduto ;
      protected string gxTv_SdtAutorizacao_Autorizacaocomplemento ;
      protected string gxTv_SdtAutorizacao_Autorizacaomensagem ;
      protected string gxTv_SdtAutorizacao_Autorizacaoassinatura ;
      protected string gxTv_SdtAutorizacao_Mode ;
      protected short gxTv_SdtAutorizacao_Initialized ;
      protected long gxTv_SdtAutorizacao_Autorizacaoid_Z ;
      protected DateTime gxTv_SdtAutorizacao_Autorizacaodatahora_Z ;
      protected string gxTv_SdtAutorizacao_Autorizacaosituacao_Z ;
      protected long gxTv_SdtAutorizacao_Autorizacaosupervisorid_Z ;
      protected string gxTv_SdtAutorizacao_Autorizacaosupervisormatricula_Z ;
      protected string gxTv_SdtAutorizacao_Autorizacaosupervisorapelido_Z ;
      protected string gxTv_SdtAutorizacao_Autorizacaosupervisorchave_Z ;
      protected long gxTv_SdtAutorizacao_Autorizacaotransacaoid_Z ;
      protected string gxTv_SdtAutorizacao_Autorizacaotransacaosituacao_Z ;
      protected short gxTv_SdtAutorizacao_Autorizacaotransacaotipo_Z ;
      protected long gxTv_SdtAutorizacao_Autorizacaomeioid_Z ;
      protected string gxTv_SdtAutorizacao_Autorizacaomeiotipo_Z ;
      protected short gxTv_SdtAutorizacao_Autorizacaomeiotipoid_Z ;
      protected long gxTv_SdtAutorizacao_Autorizacaofinanceiroid_Z ;
      protected string gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao_Z ;
      protected long gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid_Z ;
      protected bool gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto_Z ;
      protected decimal gxTv_SdtAutorizacao_Autorizacaovalor_Z ;
      protected int gxTv_SdtAutorizacao_Autorizacaotipo_Z ;
      protected bool gxTv_SdtAutorizacao_Autorizacaoautomatica_Z ;
      protected bool gxTv_SdtAutorizacao_Autorizacaopelaorigem_Z ;
      protected short gxTv_SdtAutorizacao_Autorizacaosequencia_Z ;
      protected long gxTv_SdtAutorizacao_Autorizacaoloteid_Z ;
      protected string gxTv_SdtAutorizacao_Autorizacaolotechave_Z ;
      protected long gxTv_SdtAutorizacao_Autorizacaoloteprodutoid_Z ;
      protected long gxTv_SdtAutorizacao_Autorizacaoprodutoid_Z ;
      protected string gxTv_SdtAutorizacao_Autorizacaoprodutochave_Z ;
      protected bool gxTv_SdtAutorizacao_Autorizacaoprodutolote_Z ;
      protected long gxTv_SdtAutorizacao_Documentoid_Z ;
      protected short gxTv_SdtAutorizacao_Documentoitemid_Z ;
      protected long gxTv_SdtAutorizacao_Documentotransacaoid_Z ;
      protected string gxTv_SdtAutorizacao_Documentoitemsituacao_Z ;
      protected long gxTv_SdtAutorizacao_Documentoitemprodutoid_Z ;
      protected string gxTv_SdtAutorizacao_Documentoitemproduto_Z ;
      protected string gxTv_SdtAutorizacao_Autorizacaocomplemento_Z ;
      protected string gxTv_SdtAutorizacao_Autorizacaoassinatura_Z ;
      protected short gxTv_SdtAutorizacao_Autorizacaosupervisorid_N ;
      protected short gxTv_SdtAutorizacao_Autorizacaomeioid_N ;
      protected short gxTv_SdtAutorizacao_Autorizacaofinanceiroid_N ;
      protected short gxTv_SdtAutorizacao_Autorizacaoloteid_N ;
      protected short gxTv_SdtAutorizacao_Autorizacaoprodutoid_N ;
      protected short gxTv_SdtAutorizacao_Documentoid_N ;
      protected short gxTv_SdtAutorizacao_Documentoitemid_N ;
      private static Hashtable mapper;
   }
}
