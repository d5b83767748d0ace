using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A sale document (DAV) waiting at the back office or kept locally, as the cashier lists and picks it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTTmpDocumentoRetaguarda")]
   [XmlType(TypeName =  "SDTTmpDocumentoRetaguarda", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTTmpDocumentoRetaguarda : GxUserType
   {
      public SdtSDTTmpDocumentoRetaguarda( )
      {
      }

      public SdtSDTTmpDocumentoRetaguarda( IGxContext context )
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
         AddObjectProperty("TmpDoc_Chave", gxTpr_Tmpdoc_chave, false);
         AddObjectProperty("TmpTrn_Id", gxTpr_Tmptrn_id, false);
         AddObjectProperty("TmpDoc_FilChave", gxTpr_Tmpdoc_filchave, false);
         AddObjectProperty("TmpDoc_SerCodigo", gxTpr_Tmpdoc_sercodigo, false);
         AddObjectProperty("TmpDoc_TrnCRO", gxTpr_Tmpdoc_trncro, false);
         AddObjectProperty("TmpDoc_TrnCOO", gxTpr_Tmpdoc_trncoo, false);
         AddObjectProperty("TmpDoc_DataHora", gxTpr_Tmpdoc_datahora, false);
         AddObjectProperty("TmpDoc_ParNome", gxTpr_Tmpdoc_parnome, false);
         AddObjectProperty("TmpDoc_ParDocumento", gxTpr_Tmpdoc_pardocumento, false);
         AddObjectProperty("TmpDoc_ParTipoPessoa", gxTpr_Tmpdoc_partipopessoa, false);
         AddObjectProperty("TmpDoc_ParEstrangeiro", gxTpr_Tmpdoc_parestrangeiro, false);
         AddObjectProperty("TmpDoc_ParChave", gxTpr_Tmpdoc_parchave, false);
         AddObjectProperty("TmpDoc_ParId", gxTpr_Tmpdoc_parid, false);
         AddObjectProperty("TmpDoc_UniNegChave", gxTpr_Tmpdoc_uninegchave, false);
         AddObjectProperty("TmpDoc_ValorBruto", gxTpr_Tmpdoc_valorbruto, false);
         AddObjectProperty("TmpDoc_Valor", gxTpr_Tmpdoc_valor, false);
         AddObjectProperty("TmpDoc_ValorAdicionais", gxTpr_Tmpdoc_valoradicionais, false);
         AddObjectProperty("TmpDoc_Natureza", gxTpr_Tmpdoc_natureza, false);
         AddObjectProperty("TmpDoc_Financeiro", gxTpr_Tmpdoc_financeiro, false);
         AddObjectProperty("TmpDoc_Situacao", gxTpr_Tmpdoc_situacao, false);
         AddObjectProperty("TmpDoc_Vendedores", gxTpr_Tmpdoc_vendedores, false);
         AddObjectProperty("TmpDoc_Observacao", gxTpr_Tmpdoc_observacao, false);
         AddObjectProperty("TmpDoc_EndFat_Chave", gxTpr_Tmpdoc_endfat_chave, false);
         AddObjectProperty("TmpDoc_EndCob_Chave", gxTpr_Tmpdoc_endcob_chave, false);
         AddObjectProperty("TmpDoc_EndEnt_Chave", gxTpr_Tmpdoc_endent_chave, false);
         AddObjectProperty("TmpDoc_Trn_Id", gxTpr_Tmpdoc_trn_id, false);
         AddObjectProperty("TmpDoc_Reserva", gxTpr_Tmpdoc_reserva, false);
         return  ;
      }

      [SoapElement(ElementName = "TmpDoc_Chave")]
      [XmlElement(ElementName = "TmpDoc_Chave")]
      public string gxTpr_Tmpdoc_chave
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_chave ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_chave = value;
            SetDirty("Tmpdoc_chave");
         }
      }

      [SoapElement(ElementName = "TmpTrn_Id")]
      [XmlElement(ElementName = "TmpTrn_Id")]
      public long gxTpr_Tmptrn_id
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmptrn_id ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmptrn_id = value;
            SetDirty("Tmptrn_id");
         }
      }

      [SoapElement(ElementName = "TmpDoc_FilChave")]
      [XmlElement(ElementName = "TmpDoc_FilChave")]
      public string gxTpr_Tmpdoc_filchave
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_filchave ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_filchave = value;
            SetDirty("Tmpdoc_filchave");
         }
      }

      [SoapElement(ElementName = "TmpDoc_SerCodigo")]
      [XmlElement(ElementName = "TmpDoc_SerCodigo")]
      public string gxTpr_Tmpdoc_sercodigo
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_sercodigo ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_sercodigo = value;
            SetDirty("Tmpdoc_sercodigo");
         }
      }

      [SoapElement(ElementName = "TmpDoc_TrnCRO")]
      [XmlElement(ElementName = "TmpDoc_TrnCRO")]
      public short gxTpr_Tmpdoc_trncro
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_trncro ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_trncro = value;
            SetDirty("Tmpdoc_trncro");
         }
      }

      [SoapElement(ElementName = "TmpDoc_TrnCOO")]
      [XmlElement(ElementName = "TmpDoc_TrnCOO")]
      public int gxTpr_Tmpdoc_trncoo
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_trncoo ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_trncoo = value;
            SetDirty("Tmpdoc_trncoo");
         }
      }

      [SoapElement(ElementName = "TmpDoc_DataHora")]
      [XmlElement(ElementName = "TmpDoc_DataHora")]
      public DateTime gxTpr_Tmpdoc_datahora
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_datahora ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_datahora = value;
            SetDirty("Tmpdoc_datahora");
         }
      }

      [SoapElement(ElementName = "TmpDoc_ParNome")]
      [XmlElement(ElementName = "TmpDoc_ParNome")]
      public string gxTpr_Tmpdoc_parnome
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parnome ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parnome = value;
            SetDirty("Tmpdoc_parnome");
         }
      }

      [SoapElement(ElementName = "TmpDoc_ParDocumento")]
      [XmlElement(ElementName = "TmpDoc_ParDocumento")]
      public string gxTpr_Tmpdoc_pardocumento
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_pardocumento ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_pardocumento = value;
            SetDirty("Tmpdoc_pardocumento");
         }
      }

      [SoapElement(ElementName = "TmpDoc_ParTipoPessoa")]
      [XmlElement(ElementName = "TmpDoc_ParTipoPessoa")]
      public short gxTpr_Tmpdoc_partipopessoa
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_partipopessoa ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_partipopessoa = value;
            SetDirty("Tmpdoc_partipopessoa");
         }
      }

      [SoapElement(ElementName = "TmpDoc_ParEstrangeiro")]
      [XmlElement(ElementName = "TmpDoc_ParEstrangeiro")]
      public bool gxTpr_Tmpdoc_parestrangeiro
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parestrangeiro ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parestrangeiro = value;
            SetDirty("Tmpdoc_parestrangeiro");
         }
      }

      [SoapElement(ElementName = "TmpDoc_ParChave")]
      [XmlElement(ElementName = "TmpDoc_ParChave")]
      public string gxTpr_Tmpdoc_parchave
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parchave ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parchave = value;
            SetDirty("Tmpdoc_parchave");
         }
      }

      [SoapElement(ElementName = "TmpDoc_ParId")]
      [XmlElement(ElementName = "TmpDoc_ParId")]
      public short gxTpr_Tmpdoc_parid
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parid ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parid = value;
            SetDirty("Tmpdoc_parid");
         }
      }

      [SoapElement(ElementName = "TmpDoc_UniNegChave")]
      [XmlElement(ElementName = "TmpDoc_UniNegChave")]
      public string gxTpr_Tmpdoc_uninegchave
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_uninegchave ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_uninegchave = value;
            SetDirty("Tmpdoc_uninegchave");
         }
      }

      [SoapElement(ElementName = "TmpDoc_ValorBruto")]
      [XmlElement(ElementName = "TmpDoc_ValorBruto")]
      public decimal gxTpr_Tmpdoc_valorbruto
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valorbruto ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valorbruto = value;
            SetDirty("Tmpdoc_valorbruto");
         }
      }

      [SoapElement(ElementName = "TmpDoc_Valor")]
      [XmlElement(ElementName = "TmpDoc_Valor")]
      public decimal gxTpr_Tmpdoc_valor
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valor ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valor = value;
            SetDirty("Tmpdoc_valor");
         }
      }

      [SoapElement(ElementName = "TmpDoc_ValorAdicionais")]
      [XmlElement(ElementName = "TmpDoc_ValorAdicionais")]
      public decimal gxTpr_Tmpdoc_valoradicionais
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valoradicionais ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valoradicionais = value;
            SetDirty("Tmpdoc_valoradicionais");
         }
      }

      [SoapElement(ElementName = "TmpDoc_Natureza")]
      [XmlElement(ElementName = "TmpDoc_Natureza")]
      public string gxTpr_Tmpdoc_natureza
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_natureza ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_natureza = value;
            SetDirty("Tmpdoc_natureza");
         }
      }

      [SoapElement(ElementName = "TmpDoc_Financeiro")]
      [XmlElement(ElementName = "TmpDoc_Financeiro")]
      public bool gxTpr_Tmpdoc_financeiro
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_financeiro ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_financeiro = value;
            SetDirty("Tmpdoc_financeiro");
         }
      }

      [SoapElement(ElementName = "TmpDoc_Situacao")]
      [XmlElement(ElementName = "TmpDoc_Situacao")]
      public string gxTpr_Tmpdoc_situacao
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_situacao ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_situacao = value;
            SetDirty("Tmpdoc_situacao");
         }
      }

      [SoapElement(ElementName = "TmpDoc_Vendedores")]
      [XmlElement(ElementName = "TmpDoc_Vendedores")]
      public string gxTpr_Tmpdoc_vendedores
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_vendedores ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_vendedores = value;
            SetDirty("Tmpdoc_vendedores");
         }
      }

      [SoapElement(ElementName = "TmpDoc_Observacao")]
      [XmlElement(ElementName = "TmpDoc_Observacao")]
      public string gxTpr_Tmpdoc_observacao
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_observacao ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_observacao = value;
            SetDirty("Tmpdoc_observacao");
         }
      }

      [SoapElement(ElementName = "TmpDoc_EndFat_Chave")]
      [XmlElement(ElementName = "TmpDoc_EndFat_Chave")]
      public string gxTpr_Tmpdoc_endfat_chave
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endfat_chave ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endfat_chave = value;
            SetDirty("Tmpdoc_endfat_chave");
         }
      }

      [SoapElement(ElementName = "TmpDoc_EndCob_Chave")]
      [XmlElement(ElementName = "TmpDoc_EndCob_Chave")]
      public string gxTpr_Tmpdoc_endcob_chave
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endcob_chave ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endcob_chave = value;
            SetDirty("Tmpdoc_endcob_chave");
         }
      }

      [SoapElement(ElementName = "TmpDoc_EndEnt_Chave")]
      [XmlElement(ElementName = "TmpDoc_EndEnt_Chave")]
      public string gxTpr_Tmpdoc_endent_chave
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endent_chave ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endent_chave = value;
            SetDirty("Tmpdoc_endent_chave");
         }
      }

      [SoapElement(ElementName = "TmpDoc_Trn_Id")]
      [XmlElement(ElementName = "TmpDoc_Trn_Id")]
      public short gxTpr_Tmpdoc_trn_id
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_trn_id ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_trn_id = value;
            SetDirty("Tmpdoc_trn_id");
         }
      }

      [SoapElement(ElementName = "TmpDoc_Reserva")]
      [XmlElement(ElementName = "TmpDoc_Reserva")]
      public bool gxTpr_Tmpdoc_reserva
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_reserva ;
         }
         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_reserva = value;
            SetDirty("Tmpdoc_reserva");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_chave = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_filchave = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_sercodigo = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_datahora = DateTime.MinValue;
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parnome = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_pardocumento = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parchave = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_uninegchave = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_natureza = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_situacao = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_vendedores = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_observacao = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endfat_chave = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endcob_chave = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endent_chave = "";
         return  ;
      }

      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_chave ;
      protected long gxTv_SdtSDTTmpDocumentoRetaguarda_Tmptrn_id ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_filchave ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_sercodigo ;
      protected short gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_trncro ;
      protected int gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_trncoo ;
      protected DateTime gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_datahora ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parnome ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_pardocumento ;
      protected short gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_partipopessoa ;
      protected bool gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parestrangeiro ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parchave ;
      protected short gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parid ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_uninegchave ;
      protected decimal gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valorbruto ;
      protected decimal gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valor ;
      protected decimal gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valoradicionais ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_natureza ;
      protected bool gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_financeiro ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_situacao ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_vendedores ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_observacao ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endfat_chave ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endcob_chave ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endent_chave ;
      protected short gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_trn_id ;
      protected bool gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_reserva ;
      private static Hashtable mapper;
   }
}
