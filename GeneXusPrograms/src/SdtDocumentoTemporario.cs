using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component documentotemporario_bc (a document kept aside, a row of
   /// DocumentoTemporario).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "DocumentoTemporario")]
   [XmlType(TypeName =  "DocumentoTemporario", Namespace = "GardaRex")]
   [Serializable]
   public class SdtDocumentoTemporario : GxSilentTrnSdt
   {
      public SdtDocumentoTemporario( )
      {
      }

      public SdtDocumentoTemporario( IGxContext context )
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

      public void Load( long AV4247DocumentoTemporarioId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV4247DocumentoTemporarioId});
         return  ;
      }

      /// <summary>
      /// Creates the business component documentotemporario_bc on first use and binds it to this
      /// record; initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.documentotemporario_bc trn = new GeneXus.Programs.documentotemporario_bc(context);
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
         AddObjectProperty("DocumentoTemporarioId", gxTpr_Documentotemporarioid, false);
         AddObjectProperty("DocumentoTemporarioFilialChave", gxTpr_Documentotemporariofilialchave, false);
         AddObjectProperty("DocumentoTemporarioChave", gxTpr_Documentotemporariochave, false);
         AddObjectProperty("DocumentoTemporarioSerieCodigo", gxTpr_Documentotemporarioseriecodigo, false);
         AddObjectProperty("DocumentoTemporarioECFNumero", gxTpr_Documentotemporarioecfnumero, false);
         AddObjectProperty("DocumentoTemporarioTransacaoCRO", gxTpr_Documentotemporariotransacaocro, false);
         AddObjectProperty("DocumentoTemporarioTransacaoCOO", gxTpr_Documentotemporariotransacaocoo, false);
         AddObjectProperty("DocumentoTemporarioDataHora", gxTpr_Documentotemporariodatahora, false);
         AddObjectProperty("DocumentoTemporarioParticipanteNome", gxTpr_Documentotemporarioparticipantenome, false);
         AddObjectProperty("DocumentoTemporarioEstrangeiro", gxTpr_Documentotemporarioestrangeiro, false);
         AddObjectProperty("DocumentoTemporarioParticipanteDocumento", gxTpr_Documentotemporarioparticipantedocumento, false);
         AddObjectProperty("DocumentoTemporarioParticipanteTipoPessoa", gxTpr_Documentotemporarioparticipantetipopessoa, false);
         AddObjectProperty("DocumentoTemporarioParticipanteChave", gxTpr_Documentotemporarioparticipantechave, false);
         AddObjectProperty("DocumentoTemporarioValor", gxTpr_Documentotemporariovalor, false);
         AddObjectProperty("DocumentoTemporarioNatureza", gxTpr_Documentotemporarionatureza, false);
         AddObjectProperty("DocumentoTemporarioVendedores", gxTpr_Documentotemporariovendedores, false);
         AddObjectProperty("DocumentoTemporarioFinanceiro", gxTpr_Documentotemporariofinanceiro, false);
         AddObjectProperty("DocumentoTemporarioSituacao", gxTpr_Documentotemporariosituacao, false);
         AddObjectProperty("DocumentoTemporarioTipoOperacao", gxTpr_Documentotemporariotipooperacao, false);
         AddObjectProperty("DocumentoTemporarioSerieDevolucaoChave", gxTpr_Documentotemporarioseriedevolucaochave, false);
         AddObjectProperty("DocumentoTemporarioEnderecoFaturaChave", gxTpr_Documentotemporarioenderecofaturachave, false);
         AddObjectProperty("DocumentoTemporarioEnderecoCobrancaChave", gxTpr_Documentotemporarioenderecocobrancachave, false);
         AddObjectProperty("DocumentoTemporarioEnderecoEntregaChave", gxTpr_Documentotemporarioenderecoentregachave, false);
         AddObjectProperty("DocumentoTemporarioChaveAutorizacao", gxTpr_Documentotemporariochaveautorizacao, false);
         AddObjectProperty("DocumentoTemporarioModeloFiscal", gxTpr_Documentotemporariomodelofiscal, false);
         AddObjectProperty("DocumentoTemporarioBusca", gxTpr_Documentotemporariobusca, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("DocumentoTemporarioId_Z", gxTpr_Documentotemporarioid_Z, false);
            AddObjectProperty("DocumentoTemporarioFilialChave_Z", gxTpr_Documentotemporariofilialchave_Z, false);
            AddObjectProperty("DocumentoTemporarioChave_Z", gxTpr_Documentotemporariochave_Z, false);
            AddObjectProperty("DocumentoTemporarioSerieCodigo_Z", gxTpr_Documentotemporarioseriecodigo_Z, false);
            AddObjectProperty("DocumentoTemporarioECFNumero_Z", gxTpr_Documentotemporarioecfnumero_Z, false);
            AddObjectProperty("DocumentoTemporarioTransacaoCRO_Z", gxTpr_Documentotemporariotransacaocro_Z, false);
            AddObjectProperty("DocumentoTemporarioTransacaoCOO_Z", gxTpr_Documentotemporariotransacaocoo_Z, false);
            AddObjectProperty("DocumentoTemporarioDataHora_Z", gxTpr_Documentotemporariodatahora_Z, false);
            AddObjectProperty("DocumentoTemporarioParticipanteNome_Z", gxTpr_Documentotemporarioparticipantenome_Z, false);
            AddObjectProperty("DocumentoTemporarioEstrangeiro_Z", gxTpr_Documentotemporarioestrangeiro_Z, false);
            AddObjectProperty("DocumentoTemporarioParticipanteDocumento_Z", gxTpr_Documentotemporarioparticipantedocumento_Z, false);
            AddObjectProperty("DocumentoTemporarioParticipanteTipoPessoa_Z", gxTpr_Documentotemporarioparticipantetipopessoa_Z, false);
            AddObjectProperty("DocumentoTemporarioParticipanteChave_Z", gxTpr_Documentotemporarioparticipantechave_Z, false);
            AddObjectProperty("DocumentoTemporarioValor_Z", gxTpr_Documentotemporariovalor_Z, false);
            AddObjectProperty("DocumentoTemporarioNatureza_Z", gxTpr_Documentotemporarionatureza_Z, false);
            AddObjectProperty("DocumentoTemporarioVendedores_Z", gxTpr_Documentotemporariovendedores_Z, false);
            AddObjectProperty("DocumentoTemporarioFinanceiro_Z", gxTpr_Documentotemporariofinanceiro_Z, false);
            AddObjectProperty("DocumentoTemporarioSituacao_Z", gxTpr_Documentotemporariosituacao_Z, false);
            AddObjectProperty("DocumentoTemporarioTipoOperacao_Z", gxTpr_Documentotemporariotipooperacao_Z, false);
            AddObjectProperty("DocumentoTemporarioSerieDevolucaoChave_Z", gxTpr_Documentotemporarioseriedevolucaochave_Z, false);
            AddObjectProperty("DocumentoTemporarioEnderecoFaturaChave_Z", gxTpr_Documentotemporarioenderecofaturachave_Z, false);
            AddObjectProperty("DocumentoTemporarioEnderecoCobrancaChave_Z", gxTpr_Documentotemporarioenderecocobrancachave_Z, false);
            AddObjectProperty("DocumentoTemporarioEnderecoEntregaChave_Z", gxTpr_Documentotemporarioenderecoentregachave_Z, false);
            AddObjectProperty("DocumentoTemporarioChaveAutorizacao_Z", gxTpr_Documentotemporariochaveautorizacao_Z, false);
            AddObjectProperty("DocumentoTemporarioModeloFiscal_Z", gxTpr_Documentotemporariomodelofiscal_Z, false);
            AddObjectProperty("DocumentoTemporarioFilialChave_N", gxTpr_Documentotemporariofilialchave_N, false);
            AddObjectProperty("DocumentoTemporarioChave_N", gxTpr_Documentotemporariochave_N, false);
            AddObjectProperty("DocumentoTemporarioSerieCodigo_N", gxTpr_Documentotemporarioseriecodigo_N, false);
            AddObjectProperty("DocumentoTemporarioECFNumero_N", gxTpr_Documentotemporarioecfnumero_N, false);
            AddObjectProperty("DocumentoTemporarioTransacaoCRO_N", gxTpr_Documentotemporariotransacaocro_N, false);
            AddObjectProperty("DocumentoTemporarioTransacaoCOO_N", gxTpr_Documentotemporariotransacaocoo_N, false);
            AddObjectProperty("DocumentoTemporarioDataHora_N", gxTpr_Documentotemporariodatahora_N, false);
            AddObjectProperty("DocumentoTemporarioParticipanteNome_N", gxTpr_Documentotemporarioparticipantenome_N, false);
            AddObjectProperty("DocumentoTemporarioEstrangeiro_N", gxTpr_Documentotemporarioestrangeiro_N, false);
            AddObjectProperty("DocumentoTemporarioParticipanteDocumento_N", gxTpr_Documentotemporarioparticipantedocumento_N, false);
            AddObjectProperty("DocumentoTemporarioParticipanteTipoPessoa_N", gxTpr_Documentotemporarioparticipantetipopessoa_N, false);
            AddObjectProperty("DocumentoTemporarioParticipanteChave_N", gxTpr_Documentotemporarioparticipantechave_N, false);
            AddObjectProperty("DocumentoTemporarioValor_N", gxTpr_Documentotemporariovalor_N, false);
            AddObjectProperty("DocumentoTemporarioNatureza_N", gxTpr_Documentotemporarionatureza_N, false);
            AddObjectProperty("DocumentoTemporarioVendedores_N", gxTpr_Documentotemporariovendedores_N, false);
            AddObjectProperty("DocumentoTemporarioFinanceiro_N", gxTpr_Documentotemporariofinanceiro_N, false);
            AddObjectProperty("DocumentoTemporarioSituacao_N", gxTpr_Documentotemporariosituacao_N, false);
            AddObjectProperty("DocumentoTemporarioTipoOperacao_N", gxTpr_Documentotemporariotipooperacao_N, false);
            AddObjectProperty("DocumentoTemporarioSerieDevolucaoChave_N", gxTpr_Documentotemporarioseriedevolucaochave_N, false);
            AddObjectProperty("DocumentoTemporarioEnderecoFaturaChave_N", gxTpr_Documentotemporarioenderecofaturachave_N, false);
            AddObjectProperty("DocumentoTemporarioEnderecoCobrancaChave_N", gxTpr_Documentotemporarioenderecocobrancachave_N, false);
            AddObjectProperty("DocumentoTemporarioEnderecoEntregaChave_N", gxTpr_Documentotemporarioenderecoentregachave_N, false);
            AddObjectProperty("DocumentoTemporarioChaveAutorizacao_N", gxTpr_Documentotemporariochaveautorizacao_N, false);
            AddObjectProperty("DocumentoTemporarioModeloFiscal_N", gxTpr_Documentotemporariomodelofiscal_N, false);
            AddObjectProperty("DocumentoTemporarioBusca_N", gxTpr_Documentotemporariobusca_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioId")]
      [XmlElement(ElementName = "DocumentoTemporarioId")]
      public long gxTpr_Documentotemporarioid
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioid ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioid = value;
            SetDirty("Documentotemporarioid");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioFilialChave")]
      [XmlElement(ElementName = "DocumentoTemporarioFilialChave")]
      public string gxTpr_Documentotemporariofilialchave
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_N = 0;
            SetDirty("Documentotemporariofilialchave_N");
            gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave = value;
            SetDirty("Documentotemporariofilialchave");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave = "";
         SetDirty("Documentotemporariofilialchave");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioChave")]
      [XmlElement(ElementName = "DocumentoTemporarioChave")]
      public string gxTpr_Documentotemporariochave
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariochave ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariochave_N = 0;
            SetDirty("Documentotemporariochave_N");
            gxTv_SdtDocumentoTemporario_Documentotemporariochave = value;
            SetDirty("Documentotemporariochave");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariochave_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariochave_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariochave = "";
         SetDirty("Documentotemporariochave");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariochave_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariochave_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioSerieCodigo")]
      [XmlElement(ElementName = "DocumentoTemporarioSerieCodigo")]
      public string gxTpr_Documentotemporarioseriecodigo
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_N = 0;
            SetDirty("Documentotemporarioseriecodigo_N");
            gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo = value;
            SetDirty("Documentotemporarioseriecodigo");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo = "";
         SetDirty("Documentotemporarioseriecodigo");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioECFNumero")]
      [XmlElement(ElementName = "DocumentoTemporarioECFNumero")]
      public string gxTpr_Documentotemporarioecfnumero
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_N = 0;
            SetDirty("Documentotemporarioecfnumero_N");
            gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero = value;
            SetDirty("Documentotemporarioecfnumero");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero = "";
         SetDirty("Documentotemporarioecfnumero");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioTransacaoCRO")]
      [XmlElement(ElementName = "DocumentoTemporarioTransacaoCRO")]
      public short gxTpr_Documentotemporariotransacaocro
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_N = 0;
            SetDirty("Documentotemporariotransacaocro_N");
            gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro = value;
            SetDirty("Documentotemporariotransacaocro");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro = 0;
         SetDirty("Documentotemporariotransacaocro");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioTransacaoCOO")]
      [XmlElement(ElementName = "DocumentoTemporarioTransacaoCOO")]
      public int gxTpr_Documentotemporariotransacaocoo
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_N = 0;
            SetDirty("Documentotemporariotransacaocoo_N");
            gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo = value;
            SetDirty("Documentotemporariotransacaocoo");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo = 0;
         SetDirty("Documentotemporariotransacaocoo");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioDataHora")]
      [XmlElement(ElementName = "DocumentoTemporarioDataHora")]
      public string gxTpr_Documentotemporariodatahora
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariodatahora ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_N = 0;
            SetDirty("Documentotemporariodatahora_N");
            gxTv_SdtDocumentoTemporario_Documentotemporariodatahora = value;
            SetDirty("Documentotemporariodatahora");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariodatahora = "";
         SetDirty("Documentotemporariodatahora");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioParticipanteNome")]
      [XmlElement(ElementName = "DocumentoTemporarioParticipanteNome")]
      public string gxTpr_Documentotemporarioparticipantenome
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_N = 0;
            SetDirty("Documentotemporarioparticipantenome_N");
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome = value;
            SetDirty("Documentotemporarioparticipantenome");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome = "";
         SetDirty("Documentotemporarioparticipantenome");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioEstrangeiro")]
      [XmlElement(ElementName = "DocumentoTemporarioEstrangeiro")]
      public bool gxTpr_Documentotemporarioestrangeiro
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_N = 0;
            SetDirty("Documentotemporarioestrangeiro_N");
            gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro = value;
            SetDirty("Documentotemporarioestrangeiro");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro = false;
         SetDirty("Documentotemporarioestrangeiro");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioParticipanteDocumento")]
      [XmlElement(ElementName = "DocumentoTemporarioParticipanteDocumento")]
      public string gxTpr_Documentotemporarioparticipantedocumento
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_N = 0;
            SetDirty("Documentotemporarioparticipantedocumento_N");
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento = value;
            SetDirty("Documentotemporarioparticipantedocumento");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento = "";
         SetDirty("Documentotemporarioparticipantedocumento");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioParticipanteTipoPessoa")]
      [XmlElement(ElementName = "DocumentoTemporarioParticipanteTipoPessoa")]
      public short gxTpr_Documentotemporarioparticipantetipopessoa
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_N = 0;
            SetDirty("Documentotemporarioparticipantetipopessoa_N");
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa = value;
            SetDirty("Documentotemporarioparticipantetipopessoa");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa = 0;
         SetDirty("Documentotemporarioparticipantetipopessoa");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioParticipanteChave")]
      [XmlElement(ElementName = "DocumentoTemporarioParticipanteChave")]
      public string gxTpr_Documentotemporarioparticipantechave
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_N = 0;
            SetDirty("Documentotemporarioparticipantechave_N");
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave = value;
            SetDirty("Documentotemporarioparticipantechave");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave = "";
         SetDirty("Documentotemporarioparticipantechave");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioValor")]
      [XmlElement(ElementName = "DocumentoTemporarioValor")]
      public decimal gxTpr_Documentotemporariovalor
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariovalor ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariovalor_N = 0;
            SetDirty("Documentotemporariovalor_N");
            gxTv_SdtDocumentoTemporario_Documentotemporariovalor = value;
            SetDirty("Documentotemporariovalor");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariovalor_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariovalor_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariovalor = 0;
         SetDirty("Documentotemporariovalor");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariovalor_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariovalor_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioNatureza")]
      [XmlElement(ElementName = "DocumentoTemporarioNatureza")]
      public string gxTpr_Documentotemporarionatureza
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarionatureza ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_N = 0;
            SetDirty("Documentotemporarionatureza_N");
            gxTv_SdtDocumentoTemporario_Documentotemporarionatureza = value;
            SetDirty("Documentotemporarionatureza");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarionatureza = "";
         SetDirty("Documentotemporarionatureza");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioVendedores")]
      [XmlElement(ElementName = "DocumentoTemporarioVendedores")]
      public string gxTpr_Documentotemporariovendedores
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariovendedores ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_N = 0;
            SetDirty("Documentotemporariovendedores_N");
            gxTv_SdtDocumentoTemporario_Documentotemporariovendedores = value;
            SetDirty("Documentotemporariovendedores");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariovendedores = "";
         SetDirty("Documentotemporariovendedores");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioFinanceiro")]
      [XmlElement(ElementName = "DocumentoTemporarioFinanceiro")]
      public bool gxTpr_Documentotemporariofinanceiro
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_N = 0;
            SetDirty("Documentotemporariofinanceiro_N");
            gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro = value;
            SetDirty("Documentotemporariofinanceiro");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro = false;
         SetDirty("Documentotemporariofinanceiro");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioSituacao")]
      [XmlElement(ElementName = "DocumentoTemporarioSituacao")]
      public string gxTpr_Documentotemporariosituacao
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariosituacao ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_N = 0;
            SetDirty("Documentotemporariosituacao_N");
            gxTv_SdtDocumentoTemporario_Documentotemporariosituacao = value;
            SetDirty("Documentotemporariosituacao");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariosituacao = "";
         SetDirty("Documentotemporariosituacao");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioTipoOperacao")]
      [XmlElement(ElementName = "DocumentoTemporarioTipoOperacao")]
      public string gxTpr_Documentotemporariotipooperacao
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_N = 0;
            SetDirty("Documentotemporariotipooperacao_N");
            gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao = value;
            SetDirty("Documentotemporariotipooperacao");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao = "";
         SetDirty("Documentotemporariotipooperacao");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioSerieDevolucaoChave")]
      [XmlElement(ElementName = "DocumentoTemporarioSerieDevolucaoChave")]
      public string gxTpr_Documentotemporarioseriedevolucaochave
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_N = 0;
            SetDirty("Documentotemporarioseriedevolucaochave_N");
            gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave = value;
            SetDirty("Documentotemporarioseriedevolucaochave");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave = "";
         SetDirty("Documentotemporarioseriedevolucaochave");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioEnderecoFaturaChave")]
      [XmlElement(ElementName = "DocumentoTemporarioEnderecoFaturaChave")]
      public string gxTpr_Documentotemporarioenderecofaturachave
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_N = 0;
            SetDirty("Documentotemporarioenderecofaturachave_N");
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave = value;
            SetDirty("Documentotemporarioenderecofaturachave");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave = "";
         SetDirty("Documentotemporarioenderecofaturachave");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioEnderecoCobrancaChave")]
      [XmlElement(ElementName = "DocumentoTemporarioEnderecoCobrancaChave")]
      public string gxTpr_Documentotemporarioenderecocobrancachave
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_N = 0;
            SetDirty("Documentotemporarioenderecocobrancachave_N");
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave = value;
            SetDirty("Documentotemporarioenderecocobrancachave");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave = "";
         SetDirty("Documentotemporarioenderecocobrancachave");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioEnderecoEntregaChave")]
      [XmlElement(ElementName = "DocumentoTemporarioEnderecoEntregaChave")]
      public string gxTpr_Documentotemporarioenderecoentregachave
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_N = 0;
            SetDirty("Documentotemporarioenderecoentregachave_N");
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave = value;
            SetDirty("Documentotemporarioenderecoentregachave");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave = "";
         SetDirty("Documentotemporarioenderecoentregachave");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioChaveAutorizacao")]
      [XmlElement(ElementName = "DocumentoTemporarioChaveAutorizacao")]
      public string gxTpr_Documentotemporariochaveautorizacao
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_N = 0;
            SetDirty("Documentotemporariochaveautorizacao_N");
            gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao = value;
            SetDirty("Documentotemporariochaveautorizacao");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao = "";
         SetDirty("Documentotemporariochaveautorizacao");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioModeloFiscal")]
      [XmlElement(ElementName = "DocumentoTemporarioModeloFiscal")]
      public short gxTpr_Documentotemporariomodelofiscal
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_N = 0;
            SetDirty("Documentotemporariomodelofiscal_N");
            gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal = value;
            SetDirty("Documentotemporariomodelofiscal");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal = 0;
         SetDirty("Documentotemporariomodelofiscal");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioBusca")]
      [XmlElement(ElementName = "DocumentoTemporarioBusca")]
      public string gxTpr_Documentotemporariobusca
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariobusca ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariobusca_N = 0;
            SetDirty("Documentotemporariobusca_N");
            gxTv_SdtDocumentoTemporario_Documentotemporariobusca = value;
            SetDirty("Documentotemporariobusca");
         }
      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariobusca_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariobusca_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariobusca = "";
         SetDirty("Documentotemporariobusca");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariobusca_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariobusca_N==1) ;
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtDocumentoTemporario_Mode ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtDocumentoTemporario_Initialized ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioId_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioId_Z")]
      public long gxTpr_Documentotemporarioid_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioid_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioid_Z = value;
            SetDirty("Documentotemporarioid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioFilialChave_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioFilialChave_Z")]
      public string gxTpr_Documentotemporariofilialchave_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_Z = value;
            SetDirty("Documentotemporariofilialchave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioChave_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioChave_Z")]
      public string gxTpr_Documentotemporariochave_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariochave_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariochave_Z = value;
            SetDirty("Documentotemporariochave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioSerieCodigo_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioSerieCodigo_Z")]
      public string gxTpr_Documentotemporarioseriecodigo_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_Z = value;
            SetDirty("Documentotemporarioseriecodigo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioECFNumero_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioECFNumero_Z")]
      public string gxTpr_Documentotemporarioecfnumero_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_Z = value;
            SetDirty("Documentotemporarioecfnumero_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioTransacaoCRO_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioTransacaoCRO_Z")]
      public short gxTpr_Documentotemporariotransacaocro_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_Z = value;
            SetDirty("Documentotemporariotransacaocro_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioTransacaoCOO_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioTransacaoCOO_Z")]
      public int gxTpr_Documentotemporariotransacaocoo_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_Z = value;
            SetDirty("Documentotemporariotransacaocoo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioDataHora_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioDataHora_Z")]
      public string gxTpr_Documentotemporariodatahora_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_Z = value;
            SetDirty("Documentotemporariodatahora_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioParticipanteNome_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioParticipanteNome_Z")]
      public string gxTpr_Documentotemporarioparticipantenome_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_Z = value;
            SetDirty("Documentotemporarioparticipantenome_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioEstrangeiro_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioEstrangeiro_Z")]
      public bool gxTpr_Documentotemporarioestrangeiro_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_Z = value;
            SetDirty("Documentotemporarioestrangeiro_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioParticipanteDocumento_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioParticipanteDocumento_Z")]
      public string gxTpr_Documentotemporarioparticipantedocumento_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_Z = value;
            SetDirty("Documentotemporarioparticipantedocumento_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioParticipanteTipoPessoa_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioParticipanteTipoPessoa_Z")]
      public short gxTpr_Documentotemporarioparticipantetipopessoa_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_Z = value;
            SetDirty("Documentotemporarioparticipantetipopessoa_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioParticipanteChave_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioParticipanteChave_Z")]
      public string gxTpr_Documentotemporarioparticipantechave_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_Z = value;
            SetDirty("Documentotemporarioparticipantechave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioValor_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioValor_Z")]
      public decimal gxTpr_Documentotemporariovalor_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariovalor_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariovalor_Z = value;
            SetDirty("Documentotemporariovalor_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioNatureza_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioNatureza_Z")]
      public string gxTpr_Documentotemporarionatureza_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_Z = value;
            SetDirty("Documentotemporarionatureza_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioVendedores_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioVendedores_Z")]
      public string gxTpr_Documentotemporariovendedores_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_Z = value;
            SetDirty("Documentotemporariovendedores_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioFinanceiro_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioFinanceiro_Z")]
      public bool gxTpr_Documentotemporariofinanceiro_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_Z = value;
            SetDirty("Documentotemporariofinanceiro_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioSituacao_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioSituacao_Z")]
      public string gxTpr_Documentotemporariosituacao_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_Z = value;
            SetDirty("Documentotemporariosituacao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioTipoOperacao_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioTipoOperacao_Z")]
      public string gxTpr_Documentotemporariotipooperacao_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_Z = value;
            SetDirty("Documentotemporariotipooperacao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioSerieDevolucaoChave_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioSerieDevolucaoChave_Z")]
      public string gxTpr_Documentotemporarioseriedevolucaochave_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_Z = value;
            SetDirty("Documentotemporarioseriedevolucaochave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioEnderecoFaturaChave_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioEnderecoFaturaChave_Z")]
      public string gxTpr_Documentotemporarioenderecofaturachave_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_Z = value;
            SetDirty("Documentotemporarioenderecofaturachave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioEnderecoCobrancaChave_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioEnderecoCobrancaChave_Z")]
      public string gxTpr_Documentotemporarioenderecocobrancachave_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_Z = value;
            SetDirty("Documentotemporarioenderecocobrancachave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioEnderecoEntregaChave_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioEnderecoEntregaChave_Z")]
      public string gxTpr_Documentotemporarioenderecoentregachave_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_Z = value;
            SetDirty("Documentotemporarioenderecoentregachave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioChaveAutorizacao_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioChaveAutorizacao_Z")]
      public string gxTpr_Documentotemporariochaveautorizacao_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_Z = value;
            SetDirty("Documentotemporariochaveautorizacao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioModeloFiscal_Z")]
      [XmlElement(ElementName = "DocumentoTemporarioModeloFiscal_Z")]
      public short gxTpr_Documentotemporariomodelofiscal_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_Z ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_Z = value;
            SetDirty("Documentotemporariomodelofiscal_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioFilialChave_N")]
      [XmlElement(ElementName = "DocumentoTemporarioFilialChave_N")]
      public short gxTpr_Documentotemporariofilialchave_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_N = value;
            SetDirty("Documentotemporariofilialchave_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioChave_N")]
      [XmlElement(ElementName = "DocumentoTemporarioChave_N")]
      public short gxTpr_Documentotemporariochave_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariochave_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariochave_N = value;
            SetDirty("Documentotemporariochave_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioSerieCodigo_N")]
      [XmlElement(ElementName = "DocumentoTemporarioSerieCodigo_N")]
      public short gxTpr_Documentotemporarioseriecodigo_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_N = value;
            SetDirty("Documentotemporarioseriecodigo_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioECFNumero_N")]
      [XmlElement(ElementName = "DocumentoTemporarioECFNumero_N")]
      public short gxTpr_Documentotemporarioecfnumero_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_N = value;
            SetDirty("Documentotemporarioecfnumero_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioTransacaoCRO_N")]
      [XmlElement(ElementName = "DocumentoTemporarioTransacaoCRO_N")]
      public short gxTpr_Documentotemporariotransacaocro_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_N = value;
            SetDirty("Documentotemporariotransacaocro_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioTransacaoCOO_N")]
      [XmlElement(ElementName = "DocumentoTemporarioTransacaoCOO_N")]
      public short gxTpr_Documentotemporariotransacaocoo_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_N = value;
            SetDirty("Documentotemporariotransacaocoo_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioDataHora_N")]
      [XmlElement(ElementName = "DocumentoTemporarioDataHora_N")]
      public short gxTpr_Documentotemporariodatahora_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_N = value;
            SetDirty("Documentotemporariodatahora_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioParticipanteNome_N")]
      [XmlElement(ElementName = "DocumentoTemporarioParticipanteNome_N")]
      public short gxTpr_Documentotemporarioparticipantenome_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_N = value;
            SetDirty("Documentotemporarioparticipantenome_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioEstrangeiro_N")]
      [XmlElement(ElementName = "DocumentoTemporarioEstrangeiro_N")]
      public short gxTpr_Documentotemporarioestrangeiro_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_N = value;
            SetDirty("Documentotemporarioestrangeiro_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioParticipanteDocumento_N")]
      [XmlElement(ElementName = "DocumentoTemporarioParticipanteDocumento_N")]
      public short gxTpr_Documentotemporarioparticipantedocumento_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_N = value;
            SetDirty("Documentotemporarioparticipantedocumento_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioParticipanteTipoPessoa_N")]
      [XmlElement(ElementName = "DocumentoTemporarioParticipanteTipoPessoa_N")]
      public short gxTpr_Documentotemporarioparticipantetipopessoa_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_N = value;
            SetDirty("Documentotemporarioparticipantetipopessoa_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioParticipanteChave_N")]
      [XmlElement(ElementName = "DocumentoTemporarioParticipanteChave_N")]
      public short gxTpr_Documentotemporarioparticipantechave_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_N = value;
            SetDirty("Documentotemporarioparticipantechave_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioValor_N")]
      [XmlElement(ElementName = "DocumentoTemporarioValor_N")]
      public short gxTpr_Documentotemporariovalor_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariovalor_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariovalor_N = value;
            SetDirty("Documentotemporariovalor_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioNatureza_N")]
      [XmlElement(ElementName = "DocumentoTemporarioNatureza_N")]
      public short gxTpr_Documentotemporarionatureza_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_N = value;
            SetDirty("Documentotemporarionatureza_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioVendedores_N")]
      [XmlElement(ElementName = "DocumentoTemporarioVendedores_N")]
      public short gxTpr_Documentotemporariovendedores_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_N = value;
            SetDirty("Documentotemporariovendedores_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioFinanceiro_N")]
      [XmlElement(ElementName = "DocumentoTemporarioFinanceiro_N")]
      public short gxTpr_Documentotemporariofinanceiro_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_N = value;
            SetDirty("Documentotemporariofinanceiro_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioSituacao_N")]
      [XmlElement(ElementName = "DocumentoTemporarioSituacao_N")]
      public short gxTpr_Documentotemporariosituacao_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_N = value;
            SetDirty("Documentotemporariosituacao_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioTipoOperacao_N")]
      [XmlElement(ElementName = "DocumentoTemporarioTipoOperacao_N")]
      public short gxTpr_Documentotemporariotipooperacao_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_N = value;
            SetDirty("Documentotemporariotipooperacao_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioSerieDevolucaoChave_N")]
      [XmlElement(ElementName = "DocumentoTemporarioSerieDevolucaoChave_N")]
      public short gxTpr_Documentotemporarioseriedevolucaochave_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_N = value;
            SetDirty("Documentotemporarioseriedevolucaochave_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioEnderecoFaturaChave_N")]
      [XmlElement(ElementName = "DocumentoTemporarioEnderecoFaturaChave_N")]
      public short gxTpr_Documentotemporarioenderecofaturachave_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_N = value;
            SetDirty("Documentotemporarioenderecofaturachave_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioEnderecoCobrancaChave_N")]
      [XmlElement(ElementName = "DocumentoTemporarioEnderecoCobrancaChave_N")]
      public short gxTpr_Documentotemporarioenderecocobrancachave_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_N = value;
            SetDirty("Documentotemporarioenderecocobrancachave_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioEnderecoEntregaChave_N")]
      [XmlElement(ElementName = "DocumentoTemporarioEnderecoEntregaChave_N")]
      public short gxTpr_Documentotemporarioenderecoentregachave_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_N = value;
            SetDirty("Documentotemporarioenderecoentregachave_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioChaveAutorizacao_N")]
      [XmlElement(ElementName = "DocumentoTemporarioChaveAutorizacao_N")]
      public short gxTpr_Documentotemporariochaveautorizacao_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_N = value;
            SetDirty("Documentotemporariochaveautorizacao_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioModeloFiscal_N")]
      [XmlElement(ElementName = "DocumentoTemporarioModeloFiscal_N")]
      public short gxTpr_Documentotemporariomodelofiscal_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_N = value;
            SetDirty("Documentotemporariomodelofiscal_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioBusca_N")]
      [XmlElement(ElementName = "DocumentoTemporarioBusca_N")]
      public short gxTpr_Documentotemporariobusca_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariobusca_N ;
         }
         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariobusca_N = value;
            SetDirty("Documentotemporariobusca_N");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariochave = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariodatahora = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarionatureza = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariovendedores = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariosituacao = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariobusca = "";
         gxTv_SdtDocumentoTemporario_Mode = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariochave_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_Z = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtDocumentoTemporario_Documentotemporarioid ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporariochave ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro ;
      protected int gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporariodatahora ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome ;
      protected bool gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave ;
      protected decimal gxTv_SdtDocumentoTemporario_Documentotemporariovalor ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporarionatureza ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporariovendedores ;
      protected bool gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporariosituacao ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporariobusca ;
      protected string gxTv_SdtDocumentoTemporario_Mode ;
      protected short gxTv_SdtDocumentoTemporario_Initialized ;
      protected long gxTv_SdtDocumentoTemporario_Documentotemporarioid_Z ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_Z ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporariochave_Z ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_Z ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_Z ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_Z ;
      protected int gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_Z ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_Z ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_Z ;
      protected bool gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_Z ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_Z ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_Z ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_Z ;
      protected decimal gxTv_SdtDocumentoTemporario_Documentotemporariovalor_Z ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_Z ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_Z ;
      protected bool gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_Z ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_Z ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_Z ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_Z ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_Z ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_Z ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_Z ;
      protected string gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_Z ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_Z ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporariochave_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporariovalor_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_N ;
      protected short gxTv_SdtDocumentoTemporario_Documentotemporariobusca_N ;
      private static Hashtable mapper;
   }
}
