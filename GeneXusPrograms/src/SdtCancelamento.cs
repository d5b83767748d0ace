using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component cancelamento_bc (cancellation or return of a sale), with
   /// the looked-up columns of its transactions, receipts, return reason and address.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Cancelamento")]
   [XmlType(TypeName =  "Cancelamento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtCancelamento : GxSilentTrnSdt
   {
      public SdtCancelamento( )
      {
      }

      public SdtCancelamento( IGxContext context )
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

      public void Load( long AV36CancelamentoId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV36CancelamentoId});
         return  ;
      }

      /// <summary>
      /// Creates the business component cancelamento_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.cancelamento_bc trn = new GeneXus.Programs.cancelamento_bc(context);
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
         AddObjectProperty("CancelamentoId", gxTpr_Cancelamentoid, false);
         AddObjectProperty("CancelamentoVendaEletronica", gxTpr_Cancelamentovendaeletronica, false);
         AddObjectProperty("CancelamentoDadosAssinados", gxTpr_Cancelamentodadosassinados, false);
         AddObjectProperty("CancelamentoTransacao2Id", gxTpr_Cancelamentotransacao2id, false);
         AddObjectProperty("CancelamentoTransacao2CupomId", gxTpr_Cancelamentotransacao2cupomid, false);
         AddObjectProperty("CancelamentoTransacao2Tipo", gxTpr_Cancelamentotransacao2tipo, false);
         AddObjectProperty("CancelamentoTransacao2Situacao", gxTpr_Cancelamentotransacao2situacao, false);
         AddObjectProperty("CancelamentoTransacao2TransmissaoRetaguarda", gxTpr_Cancelamentotransacao2transmissaoretaguarda, false);
         AddObjectProperty("CancelamentoTransacao2Valor", gxTpr_Cancelamentotransacao2valor, false);
         AddObjectProperty("CancelamentoTransacao2CupomProtocolo", gxTpr_Cancelamentotransacao2cupomprotocolo, false);
         AddObjectProperty("CancelamentoTransacao2CupomRegistroDataHora", gxTpr_Cancelamentotransacao2cupomregistrodatahora, false);
         AddObjectProperty("CancelamentoTransacao2ParticipanteId", gxTpr_Cancelamentotransacao2participanteid, false);
         AddObjectProperty("CancelamentoTransacao2CaixaId", gxTpr_Cancelamentotransacao2caixaid, false);
         AddObjectProperty("CancelamentoTransacao2Inicio", gxTpr_Cancelamentotransacao2inicio, false);
         AddObjectProperty("CancelamentoTransacaoId", gxTpr_Cancelamentotransacaoid, false);
         AddObjectProperty("CancelamentoTransacaoValor", gxTpr_Cancelamentotransacaovalor, false);
         AddObjectProperty("CancelamentoTransacaoCaixaId", gxTpr_Cancelamentotransacaocaixaid, false);
         AddObjectProperty("CancelamentoTransacaoSituacao", gxTpr_Cancelamentotransacaosituacao, false);
         AddObjectProperty("CancelamentoTransacaoCupomId", gxTpr_Cancelamentotransacaocupomid, false);
         AddObjectProperty("CancelamentoTransacaoParticipanteId", gxTpr_Cancelamentotransacaoparticipanteid, false);
         AddObjectProperty("CancelamentoTransacaoCupomCOO", gxTpr_Cancelamentotransacaocupomcoo, false);
         AddObjectProperty("CancelamentoNumero", gxTpr_Cancelamentonumero, false);
         AddObjectProperty("CancelamentoBonus", gxTpr_Cancelamentobonus, false);
         AddObjectProperty("CancelamentoTransacaoTipo", gxTpr_Cancelamentotransacaotipo, false);
         AddObjectProperty("MotivoDevolucaoId", gxTpr_Motivodevolucaoid, false);
         AddObjectProperty("MotivoDevolucaoChave", gxTpr_Motivodevolucaochave, false);
         AddObjectProperty("MotivoDevolucaoDescricao", gxTpr_Motivodevolucaodescricao, false);
         AddObjectProperty("MotivoDevolucaoEstoqueId", gxTpr_Motivodevolucaoestoqueid, false);
         AddObjectProperty("MotivoDevolucaoEstoqueChave", gxTpr_Motivodevolucaoestoquechave, false);
         AddObjectProperty("CancelamentoMulta", gxTpr_Cancelamentomulta, false);
         AddObjectProperty("CancelamentoValor", gxTpr_Cancelamentovalor, false);
         AddObjectProperty("CancelamentoObservacao", gxTpr_Cancelamentoobservacao, false);
         AddObjectProperty("CancelamentoEmail", gxTpr_Cancelamentoemail, false);
         AddObjectProperty("CancelamentoDDD", gxTpr_Cancelamentoddd, false);
         AddObjectProperty("CancelamentoTelefone", gxTpr_Cancelamentotelefone, false);
         AddObjectProperty("CancelamentoSituacao", gxTpr_Cancelamentosituacao, false);
         AddObjectProperty("CancelamentoParticipanteDocumento", gxTpr_Cancelamentoparticipantedocumento, false);
         AddObjectProperty("CancelamentoParticipanteNome", gxTpr_Cancelamentoparticipantenome, false);
         AddObjectProperty("CancelamentoChaveAcesso", gxTpr_Cancelamentochaveacesso, false);
         AddObjectProperty("CancelamentoNumeroCFSAT", gxTpr_Cancelamentonumerocfsat, false);
         AddObjectProperty("CancelamentoParticipanteId", gxTpr_Cancelamentoparticipanteid, false);
         AddObjectProperty("CancelamentoEnderecoId", gxTpr_Cancelamentoenderecoid, false);
         AddObjectProperty("CancelamentoEnderecoChave", gxTpr_Cancelamentoenderecochave, false);
         AddObjectProperty("CancelamentoEnderecoLocalInclusao", gxTpr_Cancelamentoenderecolocalinclusao, false);
         AddObjectProperty("CancelamentoAssinatura", gxTpr_Cancelamentoassinatura, false);
         AddObjectProperty("CancelamentoSefaz", gxTpr_Cancelamentosefaz, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("CancelamentoId_Z", gxTpr_Cancelamentoid_Z, false);
            AddObjectProperty("CancelamentoTransacao2Id_Z", gxTpr_Cancelamentotransacao2id_Z, false);
            AddObjectProperty("CancelamentoTransacao2CupomId_Z", gxTpr_Cancelamentotransacao2cupomid_Z, false);
            AddObjectProperty("CancelamentoTransacao2Tipo_Z", gxTpr_Cancelamentotransacao2tipo_Z, false);
            AddObjectProperty("CancelamentoTransacao2Situacao_Z", gxTpr_Cancelamentotransacao2situacao_Z, false);
            AddObjectProperty("CancelamentoTransacao2TransmissaoRetaguarda_Z", gxTpr_Cancelamentotransacao2transmissaoretaguarda_Z, false);
            AddObjectProperty("CancelamentoTransacao2Valor_Z", gxTpr_Cancelamentotransacao2valor_Z, false);
            AddObjectProperty("CancelamentoTransacao2CupomProtocolo_Z", gxTpr_Cancelamentotransacao2cupomprotocolo_Z, false);
            AddObjectProperty("CancelamentoTransacao2CupomRegistroDataHora_Z", gxTpr_Cancelamentotransacao2cupomregistrodatahora_Z, false);
            AddObjectProperty("CancelamentoTransacao2ParticipanteId_Z", gxTpr_Cancelamentotransacao2participanteid_Z, false);
            AddObjectProperty("CancelamentoTransacao2CaixaId_Z", gxTpr_Cancelamentotransacao2caixaid_Z, false);
            AddObjectProperty("CancelamentoTransacao2Inicio_Z", gxTpr_Cancelamentotransacao2inicio_Z, false);
            AddObjectProperty("CancelamentoTransacaoId_Z", gxTpr_Cancelamentotransacaoid_Z, false);
            AddObjectProperty("CancelamentoTransacaoValor_Z", gxTpr_Cancelamentotransacaovalor_Z, false);
            AddObjectProperty("CancelamentoTransacaoCaixaId_Z", gxTpr_Cancelamentotransacaocaixaid_Z, false);
            AddObjectProperty("CancelamentoTransacaoSituacao_Z", gxTpr_Cancelamentotransacaosituacao_Z, false);
            AddObjectProperty("CancelamentoTransacaoCupomId_Z", gxTpr_Cancelamentotransacaocupomid_Z, false);
            AddObjectProperty("CancelamentoTransacaoParticipanteId_Z", gxTpr_Cancelamentotransacaoparticipanteid_Z, false);
            AddObjectProperty("CancelamentoTransacaoCupomCOO_Z", gxTpr_Cancelamentotransacaocupomcoo_Z, false);
            AddObjectProperty("CancelamentoNumero_Z", gxTpr_Cancelamentonumero_Z, false);
            AddObjectProperty("CancelamentoBonus_Z", gxTpr_Cancelamentobonus_Z, false);
            AddObjectProperty("CancelamentoTransacaoTipo_Z", gxTpr_Cancelamentotransacaotipo_Z, false);
            AddObjectProperty("MotivoDevolucaoId_Z", gxTpr_Motivodevolucaoid_Z, false);
            AddObjectProperty("MotivoDevolucaoChave_Z", gxTpr_Motivodevolucaochave_Z, false);
            AddObjectProperty("MotivoDevolucaoDescricao_Z", gxTpr_Motivodevolucaodescricao_Z, false);
            AddObjectProperty("MotivoDevolucaoEstoqueId_Z", gxTpr_Motivodevolucaoestoqueid_Z, false);
            AddObjectProperty("MotivoDevolucaoEstoqueChave_Z", gxTpr_Motivodevolucaoestoquechave_Z, false);
            AddObjectProperty("CancelamentoVendaEletronica_Z", gxTpr_Cancelamentovendaeletronica_Z, false);
            AddObjectProperty("CancelamentoMulta_Z", gxTpr_Cancelamentomulta_Z, false);
            AddObjectProperty("CancelamentoValor_Z", gxTpr_Cancelamentovalor_Z, false);
            AddObjectProperty("CancelamentoEmail_Z", gxTpr_Cancelamentoemail_Z, false);
            AddObjectProperty("CancelamentoDDD_Z", gxTpr_Cancelamentoddd_Z, false);
            AddObjectProperty("CancelamentoTelefone_Z", gxTpr_Cancelamentotelefone_Z, false);
            AddObjectProperty("CancelamentoSituacao_Z", gxTpr_Cancelamentosituacao_Z, false);
            AddObjectProperty("CancelamentoSefaz_Z", gxTpr_Cancelamentosefaz_Z, false);
            AddObjectProperty("CancelamentoParticipanteDocumento_Z", gxTpr_Cancelamentoparticipantedocumento_Z, false);
            AddObjectProperty("CancelamentoParticipanteNome_Z", gxTpr_Cancelamentoparticipantenome_Z, false);
            AddObjectProperty("CancelamentoChaveAcesso_Z", gxTpr_Cancelamentochaveacesso_Z, false);
            AddObjectProperty("CancelamentoNumeroCFSAT_Z", gxTpr_Cancelamentonumerocfsat_Z, false);
            AddObjectProperty("CancelamentoParticipanteId_Z", gxTpr_Cancelamentoparticipanteid_Z, false);
            AddObjectProperty("CancelamentoEnderecoId_Z", gxTpr_Cancelamentoenderecoid_Z, false);
            AddObjectProperty("CancelamentoEnderecoChave_Z", gxTpr_Cancelamentoenderecochave_Z, false);
            AddObjectProperty("CancelamentoEnderecoLocalInclusao_Z", gxTpr_Cancelamentoenderecolocalinclusao_Z, false);
            AddObjectProperty("CancelamentoAssinatura_Z", gxTpr_Cancelamentoassinatura_Z, false);
            AddObjectProperty("CancelamentoTransacao2Id_N", gxTpr_Cancelamentotransacao2id_N, false);
            AddObjectProperty("CancelamentoTransacao2CupomId_N", gxTpr_Cancelamentotransacao2cupomid_N, false);
            AddObjectProperty("CancelamentoTransacao2CupomProtocolo_N", gxTpr_Cancelamentotransacao2cupomprotocolo_N, false);
            AddObjectProperty("CancelamentoTransacao2CupomRegistroDataHora_N", gxTpr_Cancelamentotransacao2cupomregistrodatahora_N, false);
            AddObjectProperty("CancelamentoTransacao2ParticipanteId_N", gxTpr_Cancelamentotransacao2participanteid_N, false);
            AddObjectProperty("CancelamentoTransacao2CaixaId_N", gxTpr_Cancelamentotransacao2caixaid_N, false);
            AddObjectProperty("CancelamentoTransacaoId_N", gxTpr_Cancelamentotransacaoid_N, false);
            AddObjectProperty("CancelamentoTransacaoCaixaId_N", gxTpr_Cancelamentotransacaocaixaid_N, false);
            AddObjectProperty("CancelamentoTransacaoCupomId_N", gxTpr_Cancelamentotransacaocupomid_N, false);
            AddObjectProperty("CancelamentoTransacaoParticipanteId_N", gxTpr_Cancelamentotransacaoparticipanteid_N, false);
            AddObjectProperty("CancelamentoTransacaoCupomCOO_N", gxTpr_Cancelamentotransacaocupomcoo_N, false);
            AddObjectProperty("CancelamentoNumero_N", gxTpr_Cancelamentonumero_N, false);
            AddObjectProperty("CancelamentoBonus_N", gxTpr_Cancelamentobonus_N, false);
            AddObjectProperty("CancelamentoTransacaoTipo_N", gxTpr_Cancelamentotransacaotipo_N, false);
            AddObjectProperty("MotivoDevolucaoId_N", gxTpr_Motivodevolucaoid_N, false);
            AddObjectProperty("MotivoDevolucaoEstoqueId_N", gxTpr_Motivodevolucaoestoqueid_N, false);
            AddObjectProperty("CancelamentoMulta_N", gxTpr_Cancelamentomulta_N, false);
            AddObjectProperty("CancelamentoEmail_N", gxTpr_Cancelamentoemail_N, false);
            AddObjectProperty("CancelamentoDDD_N", gxTpr_Cancelamentoddd_N, false);
            AddObjectProperty("CancelamentoTelefone_N", gxTpr_Cancelamentotelefone_N, false);
            AddObjectProperty("CancelamentoSefaz_N", gxTpr_Cancelamentosefaz_N, false);
            AddObjectProperty("CancelamentoParticipanteDocumento_N", gxTpr_Cancelamentoparticipantedocumento_N, false);
            AddObjectProperty("CancelamentoParticipanteNome_N", gxTpr_Cancelamentoparticipantenome_N, false);
            AddObjectProperty("CancelamentoChaveAcesso_N", gxTpr_Cancelamentochaveacesso_N, false);
            AddObjectProperty("CancelamentoNumeroCFSAT_N", gxTpr_Cancelamentonumerocfsat_N, false);
            AddObjectProperty("CancelamentoParticipanteId_N", gxTpr_Cancelamentoparticipanteid_N, false);
            AddObjectProperty("CancelamentoEnderecoId_N", gxTpr_Cancelamentoenderecoid_N, false);
            AddObjectProperty("CancelamentoAssinatura_N", gxTpr_Cancelamentoassinatura_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "CancelamentoId")]
      [XmlElement(ElementName = "CancelamentoId")]
      public long gxTpr_Cancelamentoid
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoid ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoid = value;
            SetDirty("Cancelamentoid");
         }
      }

      [SoapElement(ElementName = "CancelamentoVendaEletronica")]
      [XmlElement(ElementName = "CancelamentoVendaEletronica")]
      public bool gxTpr_Cancelamentovendaeletronica
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentovendaeletronica ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentovendaeletronica = value;
            SetDirty("Cancelamentovendaeletronica");
         }
      }

      [SoapElement(ElementName = "CancelamentoDadosAssinados")]
      [XmlElement(ElementName = "CancelamentoDadosAssinados")]
      public string gxTpr_Cancelamentodadosassinados
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentodadosassinados ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentodadosassinados = value;
            SetDirty("Cancelamentodadosassinados");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2Id")]
      [XmlElement(ElementName = "CancelamentoTransacao2Id")]
      public long gxTpr_Cancelamentotransacao2id
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2id ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2id_N = 0;
            SetDirty("Cancelamentotransacao2id_N");
            gxTv_SdtCancelamento_Cancelamentotransacao2id = value;
            SetDirty("Cancelamentotransacao2id");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentotransacao2id_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentotransacao2id_N = 1;
         gxTv_SdtCancelamento_Cancelamentotransacao2id = 0;
         SetDirty("Cancelamentotransacao2id");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentotransacao2id_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotransacao2id_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoTransacao2CupomId")]
      [XmlElement(ElementName = "CancelamentoTransacao2CupomId")]
      public long gxTpr_Cancelamentotransacao2cupomid
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2cupomid ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_N = 0;
            SetDirty("Cancelamentotransacao2cupomid_N");
            gxTv_SdtCancelamento_Cancelamentotransacao2cupomid = value;
            SetDirty("Cancelamentotransacao2cupomid");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_N = 1;
         gxTv_SdtCancelamento_Cancelamentotransacao2cupomid = 0;
         SetDirty("Cancelamentotransacao2cupomid");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoTransacao2Tipo")]
      [XmlElement(ElementName = "CancelamentoTransacao2Tipo")]
      public short gxTpr_Cancelamentotransacao2tipo
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2tipo ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2tipo = value;
            SetDirty("Cancelamentotransacao2tipo");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2Situacao")]
      [XmlElement(ElementName = "CancelamentoTransacao2Situacao")]
      public string gxTpr_Cancelamentotransacao2situacao
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2situacao ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2situacao = value;
            SetDirty("Cancelamentotransacao2situacao");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2TransmissaoRetaguarda")]
      [XmlElement(ElementName = "CancelamentoTransacao2TransmissaoRetaguarda")]
      public short gxTpr_Cancelamentotransacao2transmissaoretaguarda
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda = value;
            SetDirty("Cancelamentotransacao2transmissaoretaguarda");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2Valor")]
      [XmlElement(ElementName = "CancelamentoTransacao2Valor")]
      public decimal gxTpr_Cancelamentotransacao2valor
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2valor ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2valor = value;
            SetDirty("Cancelamentotransacao2valor");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2CupomProtocolo")]
      [XmlElement(ElementName = "CancelamentoTransacao2CupomProtocolo")]
      public string gxTpr_Cancelamentotransacao2cupomprotocolo
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_N = 0;
            SetDirty("Cancelamentotransacao2cupomprotocolo_N");
            gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo = value;
            SetDirty("Cancelamentotransacao2cupomprotocolo");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_N = 1;
         gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo = "";
         SetDirty("Cancelamentotransacao2cupomprotocolo");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoTransacao2CupomRegistroDataHora")]
      [XmlElement(ElementName = "CancelamentoTransacao2CupomRegistroDataHora")]
      public DateTime gxTpr_Cancelamentotransacao2cupomregistrodatahora
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_N = 0;
            SetDirty("Cancelamentotransacao2cupomregistrodatahora_N");
            gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora = value;
            SetDirty("Cancelamentotransacao2cupomregistrodatahora");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_N = 1;
         gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora = DateTime.MinValue;
         SetDirty("Cancelamentotransacao2cupomregistrodatahora");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoTransacao2ParticipanteId")]
      [XmlElement(ElementName = "CancelamentoTransacao2ParticipanteId")]
      public long gxTpr_Cancelamentotransacao2participanteid
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2participanteid ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_N = 0;
            SetDirty("Cancelamentotransacao2participanteid_N");
            gxTv_SdtCancelamento_Cancelamentotransacao2participanteid = value;
            SetDirty("Cancelamentotransacao2participanteid");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_N = 1;
         gxTv_SdtCancelamento_Cancelamentotransacao2participanteid = 0;
         SetDirty("Cancelamentotransacao2participanteid");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoTransacao2CaixaId")]
      [XmlElement(ElementName = "CancelamentoTransacao2CaixaId")]
      public long gxTpr_Cancelamentotransacao2caixaid
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2caixaid ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_N = 0;
            SetDirty("Cancelamentotransacao2caixaid_N");
            gxTv_SdtCancelamento_Cancelamentotransacao2caixaid = value;
            SetDirty("Cancelamentotransacao2caixaid");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_N = 1;
         gxTv_SdtCancelamento_Cancelamentotransacao2caixaid = 0;
         SetDirty("Cancelamentotransacao2caixaid");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoTransacao2Inicio")]
      [XmlElement(ElementName = "CancelamentoTransacao2Inicio")]
      public DateTime gxTpr_Cancelamentotransacao2inicio
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2inicio ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2inicio = value;
            SetDirty("Cancelamentotransacao2inicio");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacaoId")]
      [XmlElement(ElementName = "CancelamentoTransacaoId")]
      public long gxTpr_Cancelamentotransacaoid
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaoid ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaoid_N = 0;
            SetDirty("Cancelamentotransacaoid_N");
            gxTv_SdtCancelamento_Cancelamentotransacaoid = value;
            SetDirty("Cancelamentotransacaoid");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentotransacaoid_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentotransacaoid_N = 1;
         gxTv_SdtCancelamento_Cancelamentotransacaoid = 0;
         SetDirty("Cancelamentotransacaoid");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentotransacaoid_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotransacaoid_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoTransacaoValor")]
      [XmlElement(ElementName = "CancelamentoTransacaoValor")]
      public decimal gxTpr_Cancelamentotransacaovalor
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaovalor ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaovalor = value;
            SetDirty("Cancelamentotransacaovalor");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacaoCaixaId")]
      [XmlElement(ElementName = "CancelamentoTransacaoCaixaId")]
      public long gxTpr_Cancelamentotransacaocaixaid
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaocaixaid ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_N = 0;
            SetDirty("Cancelamentotransacaocaixaid_N");
            gxTv_SdtCancelamento_Cancelamentotransacaocaixaid = value;
            SetDirty("Cancelamentotransacaocaixaid");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_N = 1;
         gxTv_SdtCancelamento_Cancelamentotransacaocaixaid = 0;
         SetDirty("Cancelamentotransacaocaixaid");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoTransacaoSituacao")]
      [XmlElement(ElementName = "CancelamentoTransacaoSituacao")]
      public string gxTpr_Cancelamentotransacaosituacao
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaosituacao ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaosituacao = value;
            SetDirty("Cancelamentotransacaosituacao");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacaoCupomId")]
      [XmlElement(ElementName = "CancelamentoTransacaoCupomId")]
      public long gxTpr_Cancelamentotransacaocupomid
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaocupomid ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaocupomid_N = 0;
            SetDirty("Cancelamentotransacaocupomid_N");
            gxTv_SdtCancelamento_Cancelamentotransacaocupomid = value;
            SetDirty("Cancelamentotransacaocupomid");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentotransacaocupomid_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentotransacaocupomid_N = 1;
         gxTv_SdtCancelamento_Cancelamentotransacaocupomid = 0;
         SetDirty("Cancelamentotransacaocupomid");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentotransacaocupomid_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotransacaocupomid_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoTransacaoParticipanteId")]
      [XmlElement(ElementName = "CancelamentoTransacaoParticipanteId")]
      public long gxTpr_Cancelamentotransacaoparticipanteid
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_N = 0;
            SetDirty("Cancelamentotransacaoparticipanteid_N");
            gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid = value;
            SetDirty("Cancelamentotransacaoparticipanteid");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_N = 1;
         gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid = 0;
         SetDirty("Cancelamentotransacaoparticipanteid");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoTransacaoCupomCOO")]
      [XmlElement(ElementName = "CancelamentoTransacaoCupomCOO")]
      public int gxTpr_Cancelamentotransacaocupomcoo
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_N = 0;
            SetDirty("Cancelamentotransacaocupomcoo_N");
            gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo = value;
            SetDirty("Cancelamentotransacaocupomcoo");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_N = 1;
         gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo = 0;
         SetDirty("Cancelamentotransacaocupomcoo");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoNumero")]
      [XmlElement(ElementName = "CancelamentoNumero")]
      public long gxTpr_Cancelamentonumero
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentonumero ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentonumero_N = 0;
            SetDirty("Cancelamentonumero_N");
            gxTv_SdtCancelamento_Cancelamentonumero = value;
            SetDirty("Cancelamentonumero");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentonumero_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentonumero_N = 1;
         gxTv_SdtCancelamento_Cancelamentonumero = 0;
         SetDirty("Cancelamentonumero");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentonumero_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentonumero_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoBonus")]
      [XmlElement(ElementName = "CancelamentoBonus")]
      public int gxTpr_Cancelamentobonus
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentobonus ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentobonus_N = 0;
            SetDirty("Cancelamentobonus_N");
            gxTv_SdtCancelamento_Cancelamentobonus = value;
            SetDirty("Cancelamentobonus");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentobonus_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentobonus_N = 1;
         gxTv_SdtCancelamento_Cancelamentobonus = 0;
         SetDirty("Cancelamentobonus");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentobonus_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentobonus_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoTransacaoTipo")]
      [XmlElement(ElementName = "CancelamentoTransacaoTipo")]
      public short gxTpr_Cancelamentotransacaotipo
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaotipo ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaotipo_N = 0;
            SetDirty("Cancelamentotransacaotipo_N");
            gxTv_SdtCancelamento_Cancelamentotransacaotipo = value;
            SetDirty("Cancelamentotransacaotipo");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentotransacaotipo_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentotransacaotipo_N = 1;
         gxTv_SdtCancelamento_Cancelamentotransacaotipo = 0;
         SetDirty("Cancelamentotransacaotipo");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentotransacaotipo_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotransacaotipo_N==1) ;
      }

      [SoapElement(ElementName = "MotivoDevolucaoId")]
      [XmlElement(ElementName = "MotivoDevolucaoId")]
      public long gxTpr_Motivodevolucaoid
      {
         get {
            return gxTv_SdtCancelamento_Motivodevolucaoid ;
         }
         set {
            gxTv_SdtCancelamento_Motivodevolucaoid_N = 0;
            SetDirty("Motivodevolucaoid_N");
            gxTv_SdtCancelamento_Motivodevolucaoid = value;
            SetDirty("Motivodevolucaoid");
         }
      }

      public void gxTv_SdtCancelamento_Motivodevolucaoid_SetNull( )
      {
         gxTv_SdtCancelamento_Motivodevolucaoid_N = 1;
         gxTv_SdtCancelamento_Motivodevolucaoid = 0;
         SetDirty("Motivodevolucaoid");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Motivodevolucaoid_IsNull( )
      {
         return (gxTv_SdtCancelamento_Motivodevolucaoid_N==1) ;
      }

      [SoapElement(ElementName = "MotivoDevolucaoChave")]
      [XmlElement(ElementName = "MotivoDevolucaoChave")]
      public string gxTpr_Motivodevolucaochave
      {
         get {
            return gxTv_SdtCancelamento_Motivodevolucaochave ;
         }
         set {
            gxTv_SdtCancelamento_Motivodevolucaochave = value;
            SetDirty("Motivodevolucaochave");
         }
      }

      [SoapElement(ElementName = "MotivoDevolucaoDescricao")]
      [XmlElement(ElementName = "MotivoDevolucaoDescricao")]
      public string gxTpr_Motivodevolucaodescricao
      {
         get {
            return gxTv_SdtCancelamento_Motivodevolucaodescricao ;
         }
         set {
            gxTv_SdtCancelamento_Motivodevolucaodescricao = value;
            SetDirty("Motivodevolucaodescricao");
         }
      }

      [SoapElement(ElementName = "MotivoDevolucaoEstoqueId")]
      [XmlElement(ElementName = "MotivoDevolucaoEstoqueId")]
      public long gxTpr_Motivodevolucaoestoqueid
      {
         get {
            return gxTv_SdtCancelamento_Motivodevolucaoestoqueid ;
         }
         set {
            gxTv_SdtCancelamento_Motivodevolucaoestoqueid_N = 0;
            SetDirty("Motivodevolucaoestoqueid_N");
            gxTv_SdtCancelamento_Motivodevolucaoestoqueid = value;
            SetDirty("Motivodevolucaoestoqueid");
         }
      }

      public void gxTv_SdtCancelamento_Motivodevolucaoestoqueid_SetNull( )
      {
         gxTv_SdtCancelamento_Motivodevolucaoestoqueid_N = 1;
         gxTv_SdtCancelamento_Motivodevolucaoestoqueid = 0;
         SetDirty("Motivodevolucaoestoqueid");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Motivodevolucaoestoqueid_IsNull( )
      {
         return (gxTv_SdtCancelamento_Motivodevolucaoestoqueid_N==1) ;
      }

      [SoapElement(ElementName = "MotivoDevolucaoEstoqueChave")]
      [XmlElement(ElementName = "MotivoDevolucaoEstoqueChave")]
      public string gxTpr_Motivodevolucaoestoquechave
      {
         get {
            return gxTv_SdtCancelamento_Motivodevolucaoestoquechave ;
         }
         set {
            gxTv_SdtCancelamento_Motivodevolucaoestoquechave = value;
            SetDirty("Motivodevolucaoestoquechave");
         }
      }

      [SoapElement(ElementName = "CancelamentoMulta")]
      [XmlElement(ElementName = "CancelamentoMulta")]
      public decimal gxTpr_Cancelamentomulta
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentomulta ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentomulta_N = 0;
            SetDirty("Cancelamentomulta_N");
            gxTv_SdtCancelamento_Cancelamentomulta = value;
            SetDirty("Cancelamentomulta");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentomulta_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentomulta_N = 1;
         gxTv_SdtCancelamento_Cancelamentomulta = 0;
         SetDirty("Cancelamentomulta");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentomulta_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentomulta_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoValor")]
      [XmlElement(ElementName = "CancelamentoValor")]
      public decimal gxTpr_Cancelamentovalor
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentovalor ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentovalor = value;
            SetDirty("Cancelamentovalor");
         }
      }

      [SoapElement(ElementName = "CancelamentoObservacao")]
      [XmlElement(ElementName = "CancelamentoObservacao")]
      public string gxTpr_Cancelamentoobservacao
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoobservacao ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoobservacao = value;
            SetDirty("Cancelamentoobservacao");
         }
      }

      [SoapElement(ElementName = "CancelamentoEmail")]
      [XmlElement(ElementName = "CancelamentoEmail")]
      public string gxTpr_Cancelamentoemail
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoemail ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoemail_N = 0;
            SetDirty("Cancelamentoemail_N");
            gxTv_SdtCancelamento_Cancelamentoemail = value;
            SetDirty("Cancelamentoemail");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentoemail_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentoemail_N = 1;
         gxTv_SdtCancelamento_Cancelamentoemail = "";
         SetDirty("Cancelamentoemail");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentoemail_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentoemail_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoDDD")]
      [XmlElement(ElementName = "CancelamentoDDD")]
      public string gxTpr_Cancelamentoddd
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoddd ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoddd_N = 0;
            SetDirty("Cancelamentoddd_N");
            gxTv_SdtCancelamento_Cancelamentoddd = value;
            SetDirty("Cancelamentoddd");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentoddd_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentoddd_N = 1;
         gxTv_SdtCancelamento_Cancelamentoddd = "";
         SetDirty("Cancelamentoddd");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentoddd_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentoddd_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoTelefone")]
      [XmlElement(ElementName = "CancelamentoTelefone")]
      public string gxTpr_Cancelamentotelefone
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotelefone ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotelefone_N = 0;
            SetDirty("Cancelamentotelefone_N");
            gxTv_SdtCancelamento_Cancelamentotelefone = value;
            SetDirty("Cancelamentotelefone");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentotelefone_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentotelefone_N = 1;
         gxTv_SdtCancelamento_Cancelamentotelefone = "";
         SetDirty("Cancelamentotelefone");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentotelefone_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotelefone_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoSituacao")]
      [XmlElement(ElementName = "CancelamentoSituacao")]
      public string gxTpr_Cancelamentosituacao
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentosituacao ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentosituacao = value;
            SetDirty("Cancelamentosituacao");
         }
      }

      [SoapElement(ElementName = "CancelamentoParticipanteDocumento")]
      [XmlElement(ElementName = "CancelamentoParticipanteDocumento")]
      public string gxTpr_Cancelamentoparticipantedocumento
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoparticipantedocumento ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_N = 0;
            SetDirty("Cancelamentoparticipantedocumento_N");
            gxTv_SdtCancelamento_Cancelamentoparticipantedocumento = value;
            SetDirty("Cancelamentoparticipantedocumento");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_N = 1;
         gxTv_SdtCancelamento_Cancelamentoparticipantedocumento = "";
         SetDirty("Cancelamentoparticipantedocumento");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoParticipanteNome")]
      [XmlElement(ElementName = "CancelamentoParticipanteNome")]
      public string gxTpr_Cancelamentoparticipantenome
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoparticipantenome ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoparticipantenome_N = 0;
            SetDirty("Cancelamentoparticipantenome_N");
            gxTv_SdtCancelamento_Cancelamentoparticipantenome = value;
            SetDirty("Cancelamentoparticipantenome");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentoparticipantenome_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentoparticipantenome_N = 1;
         gxTv_SdtCancelamento_Cancelamentoparticipantenome = "";
         SetDirty("Cancelamentoparticipantenome");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentoparticipantenome_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentoparticipantenome_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoChaveAcesso")]
      [XmlElement(ElementName = "CancelamentoChaveAcesso")]
      public string gxTpr_Cancelamentochaveacesso
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentochaveacesso ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentochaveacesso_N = 0;
            SetDirty("Cancelamentochaveacesso_N");
            gxTv_SdtCancelamento_Cancelamentochaveacesso = value;
            SetDirty("Cancelamentochaveacesso");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentochaveacesso_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentochaveacesso_N = 1;
         gxTv_SdtCancelamento_Cancelamentochaveacesso = "";
         SetDirty("Cancelamentochaveacesso");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentochaveacesso_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentochaveacesso_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoNumeroCFSAT")]
      [XmlElement(ElementName = "CancelamentoNumeroCFSAT")]
      public int gxTpr_Cancelamentonumerocfsat
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentonumerocfsat ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentonumerocfsat_N = 0;
            SetDirty("Cancelamentonumerocfsat_N");
            gxTv_SdtCancelamento_Cancelamentonumerocfsat = value;
            SetDirty("Cancelamentonumerocfsat");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentonumerocfsat_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentonumerocfsat_N = 1;
         gxTv_SdtCancelamento_Cancelamentonumerocfsat = 0;
         SetDirty("Cancelamentonumerocfsat");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentonumerocfsat_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentonumerocfsat_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoParticipanteId")]
      [XmlElement(ElementName = "CancelamentoParticipanteId")]
      public long gxTpr_Cancelamentoparticipanteid
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoparticipanteid ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoparticipanteid_N = 0;
            SetDirty("Cancelamentoparticipanteid_N");
            gxTv_SdtCancelamento_Cancelamentoparticipanteid = value;
            SetDirty("Cancelamentoparticipanteid");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentoparticipanteid_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentoparticipanteid_N = 1;
         gxTv_SdtCancelamento_Cancelamentoparticipanteid = 0;
         SetDirty("Cancelamentoparticipanteid");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentoparticipanteid_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentoparticipanteid_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoEnderecoId")]
      [XmlElement(ElementName = "CancelamentoEnderecoId")]
      public short gxTpr_Cancelamentoenderecoid
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoenderecoid ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoenderecoid_N = 0;
            SetDirty("Cancelamentoenderecoid_N");
            gxTv_SdtCancelamento_Cancelamentoenderecoid = value;
            SetDirty("Cancelamentoenderecoid");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentoenderecoid_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentoenderecoid_N = 1;
         gxTv_SdtCancelamento_Cancelamentoenderecoid = 0;
         SetDirty("Cancelamentoenderecoid");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentoenderecoid_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentoenderecoid_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoEnderecoChave")]
      [XmlElement(ElementName = "CancelamentoEnderecoChave")]
      public string gxTpr_Cancelamentoenderecochave
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoenderecochave ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoenderecochave = value;
            SetDirty("Cancelamentoenderecochave");
         }
      }

      [SoapElement(ElementName = "CancelamentoEnderecoLocalInclusao")]
      [XmlElement(ElementName = "CancelamentoEnderecoLocalInclusao")]
      public string gxTpr_Cancelamentoenderecolocalinclusao
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao = value;
            SetDirty("Cancelamentoenderecolocalinclusao");
         }
      }

      [SoapElement(ElementName = "CancelamentoAssinatura")]
      [XmlElement(ElementName = "CancelamentoAssinatura")]
      public string gxTpr_Cancelamentoassinatura
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoassinatura ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoassinatura_N = 0;
            SetDirty("Cancelamentoassinatura_N");
            gxTv_SdtCancelamento_Cancelamentoassinatura = value;
            SetDirty("Cancelamentoassinatura");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentoassinatura_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentoassinatura_N = 1;
         gxTv_SdtCancelamento_Cancelamentoassinatura = "";
         SetDirty("Cancelamentoassinatura");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentoassinatura_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentoassinatura_N==1) ;
      }

      [SoapElement(ElementName = "CancelamentoSefaz")]
      [XmlElement(ElementName = "CancelamentoSefaz")]
      public string gxTpr_Cancelamentosefaz
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentosefaz ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentosefaz_N = 0;
            SetDirty("Cancelamentosefaz_N");
            gxTv_SdtCancelamento_Cancelamentosefaz = value;
            SetDirty("Cancelamentosefaz");
         }
      }

      public void gxTv_SdtCancelamento_Cancelamentosefaz_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentosefaz_N = 1;
         gxTv_SdtCancelamento_Cancelamentosefaz = "";
         SetDirty("Cancelamentosefaz");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentosefaz_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentosefaz_N==1) ;
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtCancelamento_Mode ;
         }
         set {
            gxTv_SdtCancelamento_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtCancelamento_Initialized ;
         }
         set {
            gxTv_SdtCancelamento_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "CancelamentoId_Z")]
      [XmlElement(ElementName = "CancelamentoId_Z")]
      public long gxTpr_Cancelamentoid_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoid_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoid_Z = value;
            SetDirty("Cancelamentoid_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2Id_Z")]
      [XmlElement(ElementName = "CancelamentoTransacao2Id_Z")]
      public long gxTpr_Cancelamentotransacao2id_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2id_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2id_Z = value;
            SetDirty("Cancelamentotransacao2id_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2CupomId_Z")]
      [XmlElement(ElementName = "CancelamentoTransacao2CupomId_Z")]
      public long gxTpr_Cancelamentotransacao2cupomid_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_Z = value;
            SetDirty("Cancelamentotransacao2cupomid_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2Tipo_Z")]
      [XmlElement(ElementName = "CancelamentoTransacao2Tipo_Z")]
      public short gxTpr_Cancelamentotransacao2tipo_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2tipo_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2tipo_Z = value;
            SetDirty("Cancelamentotransacao2tipo_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2Situacao_Z")]
      [XmlElement(ElementName = "CancelamentoTransacao2Situacao_Z")]
      public string gxTpr_Cancelamentotransacao2situacao_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2situacao_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2situacao_Z = value;
            SetDirty("Cancelamentotransacao2situacao_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2TransmissaoRetaguarda_Z")]
      [XmlElement(ElementName = "CancelamentoTransacao2TransmissaoRetaguarda_Z")]
      public short gxTpr_Cancelamentotransacao2transmissaoretaguarda_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda_Z = value;
            SetDirty("Cancelamentotransacao2transmissaoretaguarda_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2Valor_Z")]
      [XmlElement(ElementName = "CancelamentoTransacao2Valor_Z")]
      public decimal gxTpr_Cancelamentotransacao2valor_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2valor_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2valor_Z = value;
            SetDirty("Cancelamentotransacao2valor_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2CupomProtocolo_Z")]
      [XmlElement(ElementName = "CancelamentoTransacao2CupomProtocolo_Z")]
      public string gxTpr_Cancelamentotransacao2cupomprotocolo_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_Z = value;
            SetDirty("Cancelamentotransacao2cupomprotocolo_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2CupomRegistroDataHora_Z")]
      [XmlElement(ElementName = "CancelamentoTransacao2CupomRegistroDataHora_Z")]
      public DateTime gxTpr_Cancelamentotransacao2cupomregistrodatahora_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_Z = value;
            SetDirty("Cancelamentotransacao2cupomregistrodatahora_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2ParticipanteId_Z")]
      [XmlElement(ElementName = "CancelamentoTransacao2ParticipanteId_Z")]
      public long gxTpr_Cancelamentotransacao2participanteid_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_Z = value;
            SetDirty("Cancelamentotransacao2participanteid_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2CaixaId_Z")]
      [XmlElement(ElementName = "CancelamentoTransacao2CaixaId_Z")]
      public long gxTpr_Cancelamentotransacao2caixaid_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_Z = value;
            SetDirty("Cancelamentotransacao2caixaid_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2Inicio_Z")]
      [XmlElement(ElementName = "CancelamentoTransacao2Inicio_Z")]
      public DateTime gxTpr_Cancelamentotransacao2inicio_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2inicio_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2inicio_Z = value;
            SetDirty("Cancelamentotransacao2inicio_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacaoId_Z")]
      [XmlElement(ElementName = "CancelamentoTransacaoId_Z")]
      public long gxTpr_Cancelamentotransacaoid_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaoid_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaoid_Z = value;
            SetDirty("Cancelamentotransacaoid_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacaoValor_Z")]
      [XmlElement(ElementName = "CancelamentoTransacaoValor_Z")]
      public decimal gxTpr_Cancelamentotransacaovalor_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaovalor_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaovalor_Z = value;
            SetDirty("Cancelamentotransacaovalor_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacaoCaixaId_Z")]
      [XmlElement(ElementName = "CancelamentoTransacaoCaixaId_Z")]
      public long gxTpr_Cancelamentotransacaocaixaid_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_Z = value;
            SetDirty("Cancelamentotransacaocaixaid_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacaoSituacao_Z")]
      [XmlElement(ElementName = "CancelamentoTransacaoSituacao_Z")]
      public string gxTpr_Cancelamentotransacaosituacao_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaosituacao_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaosituacao_Z = value;
            SetDirty("Cancelamentotransacaosituacao_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacaoCupomId_Z")]
      [XmlElement(ElementName = "CancelamentoTransacaoCupomId_Z")]
      public long gxTpr_Cancelamentotransacaocupomid_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaocupomid_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaocupomid_Z = value;
            SetDirty("Cancelamentotransacaocupomid_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacaoParticipanteId_Z")]
      [XmlElement(ElementName = "CancelamentoTransacaoParticipanteId_Z")]
      public long gxTpr_Cancelamentotransacaoparticipanteid_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_Z = value;
            SetDirty("Cancelamentotransacaoparticipanteid_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacaoCupomCOO_Z")]
      [XmlElement(ElementName = "CancelamentoTransacaoCupomCOO_Z")]
      public int gxTpr_Cancelamentotransacaocupomcoo_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_Z = value;
            SetDirty("Cancelamentotransacaocupomcoo_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoNumero_Z")]
      [XmlElement(ElementName = "CancelamentoNumero_Z")]
      public long gxTpr_Cancelamentonumero_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentonumero_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentonumero_Z = value;
            SetDirty("Cancelamentonumero_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoBonus_Z")]
      [XmlElement(ElementName = "CancelamentoBonus_Z")]
      public int gxTpr_Cancelamentobonus_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentobonus_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentobonus_Z = value;
            SetDirty("Cancelamentobonus_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacaoTipo_Z")]
      [XmlElement(ElementName = "CancelamentoTransacaoTipo_Z")]
      public short gxTpr_Cancelamentotransacaotipo_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaotipo_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaotipo_Z = value;
            SetDirty("Cancelamentotransacaotipo_Z");
         }
      }

      [SoapElement(ElementName = "MotivoDevolucaoId_Z")]
      [XmlElement(ElementName = "MotivoDevolucaoId_Z")]
      public long gxTpr_Motivodevolucaoid_Z
      {
         get {
            return gxTv_SdtCancelamento_Motivodevolucaoid_Z ;
         }
         set {
            gxTv_SdtCancelamento_Motivodevolucaoid_Z = value;
            SetDirty("Motivodevolucaoid_Z");
         }
      }

      [SoapElement(ElementName = "MotivoDevolucaoChave_Z")]
      [XmlElement(ElementName = "MotivoDevolucaoChave_Z")]
      public string gxTpr_Motivodevolucaochave_Z
      {
         get {
            return gxTv_SdtCancelamento_Motivodevolucaochave_Z ;
         }
         set {
            gxTv_SdtCancelamento_Motivodevolucaochave_Z = value;
            SetDirty("Motivodevolucaochave_Z");
         }
      }

      [SoapElement(ElementName = "MotivoDevolucaoDescricao_Z")]
      [XmlElement(ElementName = "MotivoDevolucaoDescricao_Z")]
      public string gxTpr_Motivodevolucaodescricao_Z
      {
         get {
            return gxTv_SdtCancelamento_Motivodevolucaodescricao_Z ;
         }
         set {
            gxTv_SdtCancelamento_Motivodevolucaodescricao_Z = value;
            SetDirty("Motivodevolucaodescricao_Z");
         }
      }

      [SoapElement(ElementName = "MotivoDevolucaoEstoqueId_Z")]
      [XmlElement(ElementName = "MotivoDevolucaoEstoqueId_Z")]
      public long gxTpr_Motivodevolucaoestoqueid_Z
      {
         get {
            return gxTv_SdtCancelamento_Motivodevolucaoestoqueid_Z ;
         }
         set {
            gxTv_SdtCancelamento_Motivodevolucaoestoqueid_Z = value;
            SetDirty("Motivodevolucaoestoqueid_Z");
         }
      }

      [SoapElement(ElementName = "MotivoDevolucaoEstoqueChave_Z")]
      [XmlElement(ElementName = "MotivoDevolucaoEstoqueChave_Z")]
      public string gxTpr_Motivodevolucaoestoquechave_Z
      {
         get {
            return gxTv_SdtCancelamento_Motivodevolucaoestoquechave_Z ;
         }
         set {
            gxTv_SdtCancelamento_Motivodevolucaoestoquechave_Z = value;
            SetDirty("Motivodevolucaoestoquechave_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoVendaEletronica_Z")]
      [XmlElement(ElementName = "CancelamentoVendaEletronica_Z")]
      public bool gxTpr_Cancelamentovendaeletronica_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentovendaeletronica_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentovendaeletronica_Z = value;
            SetDirty("Cancelamentovendaeletronica_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoMulta_Z")]
      [XmlElement(ElementName = "CancelamentoMulta_Z")]
      public decimal gxTpr_Cancelamentomulta_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentomulta_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentomulta_Z = value;
            SetDirty("Cancelamentomulta_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoValor_Z")]
      [XmlElement(ElementName = "CancelamentoValor_Z")]
      public decimal gxTpr_Cancelamentovalor_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentovalor_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentovalor_Z = value;
            SetDirty("Cancelamentovalor_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoEmail_Z")]
      [XmlElement(ElementName = "CancelamentoEmail_Z")]
      public string gxTpr_Cancelamentoemail_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoemail_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoemail_Z = value;
            SetDirty("Cancelamentoemail_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoDDD_Z")]
      [XmlElement(ElementName = "CancelamentoDDD_Z")]
      public string gxTpr_Cancelamentoddd_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoddd_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoddd_Z = value;
            SetDirty("Cancelamentoddd_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoTelefone_Z")]
      [XmlElement(ElementName = "CancelamentoTelefone_Z")]
      public string gxTpr_Cancelamentotelefone_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotelefone_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotelefone_Z = value;
            SetDirty("Cancelamentotelefone_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoSituacao_Z")]
      [XmlElement(ElementName = "CancelamentoSituacao_Z")]
      public string gxTpr_Cancelamentosituacao_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentosituacao_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentosituacao_Z = value;
            SetDirty("Cancelamentosituacao_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoSefaz_Z")]
      [XmlElement(ElementName = "CancelamentoSefaz_Z")]
      public string gxTpr_Cancelamentosefaz_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentosefaz_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentosefaz_Z = value;
            SetDirty("Cancelamentosefaz_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoParticipanteDocumento_Z")]
      [XmlElement(ElementName = "CancelamentoParticipanteDocumento_Z")]
      public string gxTpr_Cancelamentoparticipantedocumento_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_Z = value;
            SetDirty("Cancelamentoparticipantedocumento_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoParticipanteNome_Z")]
      [XmlElement(ElementName = "CancelamentoParticipanteNome_Z")]
      public string gxTpr_Cancelamentoparticipantenome_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoparticipantenome_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoparticipantenome_Z = value;
            SetDirty("Cancelamentoparticipantenome_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoChaveAcesso_Z")]
      [XmlElement(ElementName = "CancelamentoChaveAcesso_Z")]
      public string gxTpr_Cancelamentochaveacesso_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentochaveacesso_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentochaveacesso_Z = value;
            SetDirty("Cancelamentochaveacesso_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoNumeroCFSAT_Z")]
      [XmlElement(ElementName = "CancelamentoNumeroCFSAT_Z")]
      public int gxTpr_Cancelamentonumerocfsat_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentonumerocfsat_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentonumerocfsat_Z = value;
            SetDirty("Cancelamentonumerocfsat_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoParticipanteId_Z")]
      [XmlElement(ElementName = "CancelamentoParticipanteId_Z")]
      public long gxTpr_Cancelamentoparticipanteid_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoparticipanteid_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoparticipanteid_Z = value;
            SetDirty("Cancelamentoparticipanteid_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoEnderecoId_Z")]
      [XmlElement(ElementName = "CancelamentoEnderecoId_Z")]
      public short gxTpr_Cancelamentoenderecoid_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoenderecoid_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoenderecoid_Z = value;
            SetDirty("Cancelamentoenderecoid_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoEnderecoChave_Z")]
      [XmlElement(ElementName = "CancelamentoEnderecoChave_Z")]
      public string gxTpr_Cancelamentoenderecochave_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoenderecochave_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoenderecochave_Z = value;
            SetDirty("Cancelamentoenderecochave_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoEnderecoLocalInclusao_Z")]
      [XmlElement(ElementName = "CancelamentoEnderecoLocalInclusao_Z")]
      public string gxTpr_Cancelamentoenderecolocalinclusao_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao_Z = value;
            SetDirty("Cancelamentoenderecolocalinclusao_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoAssinatura_Z")]
      [XmlElement(ElementName = "CancelamentoAssinatura_Z")]
      public string gxTpr_Cancelamentoassinatura_Z
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoassinatura_Z ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoassinatura_Z = value;
            SetDirty("Cancelamentoassinatura_Z");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2Id_N")]
      [XmlElement(ElementName = "CancelamentoTransacao2Id_N")]
      public short gxTpr_Cancelamentotransacao2id_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2id_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2id_N = value;
            SetDirty("Cancelamentotransacao2id_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2CupomId_N")]
      [XmlElement(ElementName = "CancelamentoTransacao2CupomId_N")]
      public short gxTpr_Cancelamentotransacao2cupomid_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_N = value;
            SetDirty("Cancelamentotransacao2cupomid_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2CupomProtocolo_N")]
      [XmlElement(ElementName = "CancelamentoTransacao2CupomProtocolo_N")]
      public short gxTpr_Cancelamentotransacao2cupomprotocolo_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_N = value;
            SetDirty("Cancelamentotransacao2cupomprotocolo_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2CupomRegistroDataHora_N")]
      [XmlElement(ElementName = "CancelamentoTransacao2CupomRegistroDataHora_N")]
      public short gxTpr_Cancelamentotransacao2cupomregistrodatahora_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_N = value;
            SetDirty("Cancelamentotransacao2cupomregistrodatahora_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2ParticipanteId_N")]
      [XmlElement(ElementName = "CancelamentoTransacao2ParticipanteId_N")]
      public short gxTpr_Cancelamentotransacao2participanteid_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_N = value;
            SetDirty("Cancelamentotransacao2participanteid_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacao2CaixaId_N")]
      [XmlElement(ElementName = "CancelamentoTransacao2CaixaId_N")]
      public short gxTpr_Cancelamentotransacao2caixaid_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_N = value;
            SetDirty("Cancelamentotransacao2caixaid_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacaoId_N")]
      [XmlElement(ElementName = "CancelamentoTransacaoId_N")]
      public short gxTpr_Cancelamentotransacaoid_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaoid_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaoid_N = value;
            SetDirty("Cancelamentotransacaoid_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacaoCaixaId_N")]
      [XmlElement(ElementName = "CancelamentoTransacaoCaixaId_N")]
      public short gxTpr_Cancelamentotransacaocaixaid_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_N = value;
            SetDirty("Cancelamentotransacaocaixaid_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacaoCupomId_N")]
      [XmlElement(ElementName = "CancelamentoTransacaoCupomId_N")]
      public short gxTpr_Cancelamentotransacaocupomid_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaocupomid_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaocupomid_N = value;
            SetDirty("Cancelamentotransacaocupomid_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacaoParticipanteId_N")]
      [XmlElement(ElementName = "CancelamentoTransacaoParticipanteId_N")]
      public short gxTpr_Cancelamentotransacaoparticipanteid_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_N = value;
            SetDirty("Cancelamentotransacaoparticipanteid_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacaoCupomCOO_N")]
      [XmlElement(ElementName = "CancelamentoTransacaoCupomCOO_N")]
      public short gxTpr_Cancelamentotransacaocupomcoo_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_N = value;
            SetDirty("Cancelamentotransacaocupomcoo_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoNumero_N")]
      [XmlElement(ElementName = "CancelamentoNumero_N")]
      public short gxTpr_Cancelamentonumero_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentonumero_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentonumero_N = value;
            SetDirty("Cancelamentonumero_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoBonus_N")]
      [XmlElement(ElementName = "CancelamentoBonus_N")]
      public short gxTpr_Cancelamentobonus_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentobonus_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentobonus_N = value;
            SetDirty("Cancelamentobonus_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoTransacaoTipo_N")]
      [XmlElement(ElementName = "CancelamentoTransacaoTipo_N")]
      public short gxTpr_Cancelamentotransacaotipo_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaotipo_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotransacaotipo_N = value;
            SetDirty("Cancelamentotransacaotipo_N");
         }
      }

      [SoapElement(ElementName = "MotivoDevolucaoId_N")]
      [XmlElement(ElementName = "MotivoDevolucaoId_N")]
      public short gxTpr_Motivodevolucaoid_N
      {
         get {
            return gxTv_SdtCancelamento_Motivodevolucaoid_N ;
         }
         set {
            gxTv_SdtCancelamento_Motivodevolucaoid_N = value;
            SetDirty("Motivodevolucaoid_N");
         }
      }

      [SoapElement(ElementName = "MotivoDevolucaoEstoqueId_N")]
      [XmlElement(ElementName = "MotivoDevolucaoEstoqueId_N")]
      public short gxTpr_Motivodevolucaoestoqueid_N
      {
         get {
            return gxTv_SdtCancelamento_Motivodevolucaoestoqueid_N ;
         }
         set {
            gxTv_SdtCancelamento_Motivodevolucaoestoqueid_N = value;
            SetDirty("Motivodevolucaoestoqueid_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoMulta_N")]
      [XmlElement(ElementName = "CancelamentoMulta_N")]
      public short gxTpr_Cancelamentomulta_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentomulta_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentomulta_N = value;
            SetDirty("Cancelamentomulta_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoEmail_N")]
      [XmlElement(ElementName = "CancelamentoEmail_N")]
      public short gxTpr_Cancelamentoemail_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoemail_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoemail_N = value;
            SetDirty("Cancelamentoemail_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoDDD_N")]
      [XmlElement(ElementName = "CancelamentoDDD_N")]
      public short gxTpr_Cancelamentoddd_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoddd_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoddd_N = value;
            SetDirty("Cancelamentoddd_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoTelefone_N")]
      [XmlElement(ElementName = "CancelamentoTelefone_N")]
      public short gxTpr_Cancelamentotelefone_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotelefone_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentotelefone_N = value;
            SetDirty("Cancelamentotelefone_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoSefaz_N")]
      [XmlElement(ElementName = "CancelamentoSefaz_N")]
      public short gxTpr_Cancelamentosefaz_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentosefaz_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentosefaz_N = value;
            SetDirty("Cancelamentosefaz_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoParticipanteDocumento_N")]
      [XmlElement(ElementName = "CancelamentoParticipanteDocumento_N")]
      public short gxTpr_Cancelamentoparticipantedocumento_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_N = value;
            SetDirty("Cancelamentoparticipantedocumento_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoParticipanteNome_N")]
      [XmlElement(ElementName = "CancelamentoParticipanteNome_N")]
      public short gxTpr_Cancelamentoparticipantenome_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoparticipantenome_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoparticipantenome_N = value;
            SetDirty("Cancelamentoparticipantenome_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoChaveAcesso_N")]
      [XmlElement(ElementName = "CancelamentoChaveAcesso_N")]
      public short gxTpr_Cancelamentochaveacesso_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentochaveacesso_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentochaveacesso_N = value;
            SetDirty("Cancelamentochaveacesso_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoNumeroCFSAT_N")]
      [XmlElement(ElementName = "CancelamentoNumeroCFSAT_N")]
      public short gxTpr_Cancelamentonumerocfsat_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentonumerocfsat_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentonumerocfsat_N = value;
            SetDirty("Cancelamentonumerocfsat_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoParticipanteId_N")]
      [XmlElement(ElementName = "CancelamentoParticipanteId_N")]
      public short gxTpr_Cancelamentoparticipanteid_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoparticipanteid_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoparticipanteid_N = value;
            SetDirty("Cancelamentoparticipanteid_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoEnderecoId_N")]
      [XmlElement(ElementName = "CancelamentoEnderecoId_N")]
      public short gxTpr_Cancelamentoenderecoid_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoenderecoid_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoenderecoid_N = value;
            SetDirty("Cancelamentoenderecoid_N");
         }
      }

      [SoapElement(ElementName = "CancelamentoAssinatura_N")]
      [XmlElement(ElementName = "CancelamentoAssinatura_N")]
      public short gxTpr_Cancelamentoassinatura_N
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoassinatura_N ;
         }
         set {
            gxTv_SdtCancelamento_Cancelamentoassinatura_N = value;
            SetDirty("Cancelamentoassinatura_N");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtCancelamento_Cancelamentodadosassinados = "";
         gxTv_SdtCancelamento_Cancelamentotransacao2situacao = "";
         gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo = "";
         gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora = DateTime.MinValue;
         gxTv_SdtCancelamento_Cancelamentotransacao2inicio = DateTime.MinValue;
         gxTv_SdtCancelamento_Cancelamentotransacaosituacao = "";
         gxTv_SdtCancelamento_Motivodevolucaochave = "";
         gxTv_SdtCancelamento_Motivodevolucaodescricao = "";
         gxTv_SdtCancelamento_Motivodevolucaoestoquechave = "";
         gxTv_SdtCancelamento_Cancelamentoobservacao = "";
         gxTv_SdtCancelamento_Cancelamentoemail = "";
         gxTv_SdtCancelamento_Cancelamentoddd = "";
         gxTv_SdtCancelamento_Cancelamentotelefone = "";
         gxTv_SdtCancelamento_Cancelamentosituacao = "";
         gxTv_SdtCancelamento_Cancelamentoparticipantedocumento = "";
         gxTv_SdtCancelamento_Cancelamentoparticipantenome = "";
         gxTv_SdtCancelamento_Cancelamentochaveacesso = "";
         gxTv_SdtCancelamento_Cancelamentoenderecochave = "";
         gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao = "";
         gxTv_SdtCancelamento_Cancelamentoassinatura = "";
         gxTv_SdtCancelamento_Cancelamentosefaz = "";
         gxTv_SdtCancelamento_Mode = "";
         gxTv_SdtCancelamento_Cancelamentotransacao2situacao_Z = "";
         gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_Z = "";
         gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_Z = DateTime.MinValue;
         gxTv_SdtCancelamento_Cancelamentotransacao2inicio_Z = DateTime.MinValue;
         gxTv_SdtCancelamento_Cancelamentotransacaosituacao_Z = "";
         gxTv_SdtCancelamento_Motivodevolucaochave_Z = "";
         gxTv_SdtCancelamento_Motivodevolucaodescricao_Z = "";
         gxTv_SdtCancelamento_Motivodevolucaoestoquechave_Z = "";
         gxTv_SdtCancelamento_Cancelamentoemail_Z = "";
         gxTv_SdtCancelamento_Cancelamentoddd_Z = "";
         gxTv_SdtCancelamento_Cancelamentotelefone_Z = "";
         gxTv_SdtCancelamento_Cancelamentosituacao_Z = "";
         gxTv_SdtCancelamento_Cancelamentosefaz_Z = "";
         gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_Z = "";
         gxTv_SdtCancelamento_Cancelamentoparticipantenome_Z = "";
         gxTv_SdtCancelamento_Cancelamentochaveacesso_Z = "";
         gxTv_SdtCancelamento_Cancelamentoenderecochave_Z = "";
         gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao_Z = "";
         gxTv_SdtCancelamento_Cancelamentoassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtCancelamento_Cancelamentoid ;
      protected bool gxTv_SdtCancelamento_Cancelamentovendaeletronica ;
      protected string gxTv_SdtCancelamento_Cancelamentodadosassinados ;
      protected long gxTv_SdtCancelamento_Cancelamentotransacao2id ;
      protected long gxTv_SdtCancelamento_Cancelamentotransacao2cupomid ;
      protected short gxTv_SdtCancelamento_Cancelamentotransacao2tipo ;
      protected string gxTv_SdtCancelamento_Cancelamentotransacao2situacao ;
      protected short gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda ;
      protected decimal gxTv_SdtCancelamento_Cancelamentotransacao2valor ;
      protected string gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo ;
      protected DateTime gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora ;
      protected long gxTv_SdtCancelamento_Cancelamentotransacao2participanteid ;
      protected long gxTv_SdtCancelamento_Cancelamentotransacao2caixaid ;
      protected DateTime gxTv_SdtCancelamento_Cancelamentotransacao2inicio ;
      protected long gxTv_SdtCancelamento_Cancelamentotransacaoid ;
      protected decimal gxTv_SdtCancelamento_Cancelamentotransacaovalor ;
      protected long gxTv_SdtCancelamento_Cancelamentotransacaocaixaid ;
      protected string gxTv_SdtCancelamento_Cancelamentotransacaosituacao ;
      protected long gxTv_SdtCancelamento_Cancelamentotransacaocupomid ;
      protected long gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid ;
      protected int gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo ;
      protected long gxTv_SdtCancelamento_Cancelamentonumero ;
      protected int gxTv_SdtCancelamento_Cancelamentobonus ;
      protected short gxTv_SdtCancelamento_Cancelamentotransacaotipo ;
      protected long gxTv_SdtCancelamento_Motivodevolucaoid ;
      protected string gxTv_SdtCancelamento_Motivodevolucaochave ;
      protected string gxTv_SdtCancelamento_Motivodevolucaodescricao ;
      protected long gxTv_SdtCancelamento_Motivodevolucaoestoqueid ;
      protected string gxTv_SdtCancelamento_Motivodevolucaoestoquechave ;
      protected decimal gxTv_SdtCancelamento_Cancelamentomulta ;
      protected decimal gxTv_SdtCancelamento_Cancelamentovalor ;
      protected string gxTv_SdtCancelamento_Cancelamentoobservacao ;
      protected string gxTv_SdtCancelamento_Cancelamentoemail ;
      protected string gxTv_SdtCancelamento_Cancelamentoddd ;
      protected string gxTv_SdtCancelamento_Cancelamentotelefone ;
      protected string gxTv_SdtCancelamento_Cancelamentosituacao ;
      protected string gxTv_SdtCancelamento_Cancelamentoparticipantedocumento ;
      protected string gxTv_SdtCancelamento_Cancelamentoparticipantenome ;
      protected string gxTv_SdtCancelamento_Cancelamentochaveacesso ;
      protected int gxTv_SdtCancelamento_Cancelamentonumerocfsat ;
      protected long gxTv_SdtCancelamento_Cancelamentoparticipanteid ;
      protected short gxTv_SdtCancelamento_Cancelamentoenderecoid ;
      protected string gxTv_SdtCancelamento_Cancelamentoenderecochave ;
      protected string gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao ;
      protected string gxTv_SdtCancelamento_Cancelamentoassinatura ;
      protected string gxTv_SdtCancelamento_Cancelamentosefaz ;
      protected string gxTv_SdtCancelamento_Mode ;
      protected short gxTv_SdtCancelamento_Initialized ;
      protected long gxTv_SdtCancelamento_Cancelamentoid_Z ;
      protected long gxTv_SdtCancelamento_Cancelamentotransacao2id_Z ;
      protected long gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_Z ;
      protected short gxTv_SdtCancelamento_Cancelamentotransacao2tipo_Z ;
      protected string gxTv_SdtCancelamento_Cancelamentotransacao2situacao_Z ;
      protected short gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda_Z ;
      protected decimal gxTv_SdtCancelamento_Cancelamentotransacao2valor_Z ;
      protected string gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_Z ;
      protected DateTime gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_Z ;
      protected long gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_Z ;
      protected long gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_Z ;
      protected DateTime gxTv_SdtCancelamento_Cancelamentotransacao2inicio_Z ;
      protected long gxTv_SdtCancelamento_Cancelamentotransacaoid_Z ;
      protected decimal gxTv_SdtCancelamento_Cancelamentotransacaovalor_Z ;
      protected long gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_Z ;
      protected string gxTv_SdtCancelamento_Cancelamentotransacaosituacao_Z ;
      protected long gxTv_SdtCancelamento_Cancelamentotransacaocupomid_Z ;
      protected long gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_Z ;
      protected int gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_Z ;
      protected long gxTv_SdtCancelamento_Cancelamentonumero_Z ;
      protected int gxTv_SdtCancelamento_Cancelamentobonus_Z ;
      protected short gxTv_SdtCancelamento_Cancelamentotransacaotipo_Z ;
      protected long gxTv_SdtCancelamento_Motivodevolucaoid_Z ;
      protected string gxTv_SdtCancelamento_Motivodevolucaochave_Z ;
      protected string gxTv_SdtCancelamento_Motivodevolucaodescricao_Z ;
      protected long gxTv_SdtCancelamento_Motivodevolucaoestoqueid_Z ;
      protected string gxTv_SdtCancelamento_Motivodevolucaoestoquechave_Z ;
      protected bool gxTv_SdtCancelamento_Cancelamentovendaeletronica_Z ;
      protected decimal gxTv_SdtCancelamento_Cancelamentomulta_Z ;
      protected decimal gxTv_SdtCancelamento_Cancelamentovalor_Z ;
      protected string gxTv_SdtCancelamento_Cancelamentoemail_Z ;
      protected string gxTv_SdtCancelamento_Cancelamentoddd_Z ;
      protected string gxTv_SdtCancelamento_Cancelamentotelefone_Z ;
      protected string gxTv_SdtCancelamento_Cancelamentosituacao_Z ;
      protected string gxTv_SdtCancelamento_Cancelamentosefaz_Z ;
      protected string gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_Z ;
      protected string gxTv_SdtCancelamento_Cancelamentoparticipantenome_Z ;
      protected string gxTv_SdtCancelamento_Cancelamentochaveacesso_Z ;
      protected int gxTv_SdtCancelamento_Cancelamentonumerocfsat_Z ;
      protected long gxTv_SdtCancelamento_Cancelamentoparticipanteid_Z ;
      protected short gxTv_SdtCancelamento_Cancelamentoenderecoid_Z ;
      protected string gxTv_SdtCancelamento_Cancelamentoenderecochave_Z ;
      protected string gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao_Z ;
      protected string gxTv_SdtCancelamento_Cancelamentoassinatura_Z ;
      protected short gxTv_SdtCancelamento_Cancelamentotransacao2id_N ;
      protected short gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_N ;
      protected short gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_N ;
      protected short gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_N ;
      protected short gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_N ;
      protected short gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_N ;
      protected short gxTv_SdtCancelamento_Cancelamentotransacaoid_N ;
      protected short gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_N ;
      protected short gxTv_SdtCancelamento_Cancelamentotransacaocupomid_N ;
      protected short gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_N ;
      protected short gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_N ;
      protected short gxTv_SdtCancelamento_Cancelamentonumero_N ;
      protected short gxTv_SdtCancelamento_Cancelamentobonus_N ;
      protected short gxTv_SdtCancelamento_Cancelamentotransacaotipo_N ;
      protected short gxTv_SdtCancelamento_Motivodevolucaoid_N ;
      protected short gxTv_SdtCancelamento_Motivodevolucaoestoqueid_N ;
      protected short gxTv_SdtCancelamento_Cancelamentomulta_N ;
      protected short gxTv_SdtCancelamento_Cancelamentoemail_N ;
      protected short gxTv_SdtCancelamento_Cancelamentoddd_N ;
      protected short gxTv_SdtCancelamento_Cancelamentotelefone_N ;
      protected short gxTv_SdtCancelamento_Cancelamentosefaz_N ;
      protected short gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_N ;
      protected short gxTv_SdtCancelamento_Cancelamentoparticipantenome_N ;
      protected short gxTv_SdtCancelamento_Cancelamentochaveacesso_N ;
      protected short gxTv_SdtCancelamento_Cancelamentonumerocfsat_N ;
      protected short gxTv_SdtCancelamento_Cancelamentoparticipanteid_N ;
      protected short gxTv_SdtCancelamento_Cancelamentoenderecoid_N ;
      protected short gxTv_SdtCancelamento_Cancelamentoassinatura_N ;
      private static Hashtable mapper;
   }
}
