using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A payment entry of a transaction as it is passed in to be saved.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTFinanceiroTrn")]
   [XmlType(TypeName =  "SDTFinanceiroTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTFinanceiroTrn : GxUserType
   {
      public SdtSDTFinanceiroTrn( )
      {
      }

      public SdtSDTFinanceiroTrn( IGxContext context )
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
         AddObjectProperty("FinanceiroId", gxTpr_Financeiroid, false);
         AddObjectProperty("FinanceiroTransacaoId", gxTpr_Financeirotransacaoid, false);
         AddObjectProperty("FinanceiroTransacaoTipo", gxTpr_Financeirotransacaotipo, false);
         AddObjectProperty("FinanceiroPlanoId", gxTpr_Financeiroplanoid, false);
         AddObjectProperty("FinanceiroMotivoPrecoId", gxTpr_Financeiromotivoprecoid, false);
         AddObjectProperty("FinanceiroConcorrenteId", gxTpr_Financeiroconcorrenteid, false);
         AddObjectProperty("FinanceiroMeioId", gxTpr_Financeiromeioid, false);
         AddObjectProperty("FinanceiroMeioTipo", gxTpr_Financeiromeiotipo, false);
         AddObjectProperty("FinanceiroMeioTipoId", gxTpr_Financeiromeiotipoid, false);
         AddObjectProperty("FinanceiroValor", gxTpr_Financeirovalor, false);
         AddObjectProperty("FinanceiroIntervalo", gxTpr_Financeirointervalo, false);
         AddObjectProperty("FinanceiroDataPrimeira", gxTpr_Financeirodataprimeira, false);
         AddObjectProperty("FinanceiroValorPrimeira", gxTpr_Financeirovalorprimeira, false);
         AddObjectProperty("FinanceiroValorEntrada", gxTpr_Financeirovalorentrada, false);
         AddObjectProperty("FinanceiroValorParcelas", gxTpr_Financeirovalorparcelas, false);
         AddObjectProperty("FinanceiroQuantidadeParcelas", gxTpr_Financeiroquantidadeparcelas, false);
         AddObjectProperty("FinanceiroValorDesconto", gxTpr_Financeirovalordesconto, false);
         AddObjectProperty("FinanceiroValorDescontoEspecial", gxTpr_Financeirovalordescontoespecial, false);
         AddObjectProperty("FinanceiroValorAcrescimo", gxTpr_Financeirovaloracrescimo, false);
         AddObjectProperty("FinanceiroDebitoCredito", gxTpr_Financeirodebitocredito, false);
         AddObjectProperty("FinanceiroDescontoPromocao", gxTpr_Financeirodescontopromocao, false);
         AddObjectProperty("FinanceiroObservacao", gxTpr_Financeiroobservacao, false);
         AddObjectProperty("FinanceiroValorST", gxTpr_Financeirovalorst, false);
         AddObjectProperty("FinanceiroValorSTBruto", gxTpr_Financeirovalorstbruto, false);
         AddObjectProperty("FinanceiroSequencia", gxTpr_Financeirosequencia, false);
         AddObjectProperty("FinanceiroImpressao", gxTpr_Financeiroimpressao, false);
         AddObjectProperty("FinanceiroParticipanteId", gxTpr_Financeiroparticipanteid, false);
         AddObjectProperty("FinanceiroLancamentoCompleto", gxTpr_Financeirolancamentocompleto, false);
         AddObjectProperty("FinanceiroComplemento", gxTpr_Financeirocomplemento, false);
         return  ;
      }

      [SoapElement(ElementName = "FinanceiroId")]
      [XmlElement(ElementName = "FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeiroid ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeiroid = value;
            SetDirty("Financeiroid");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoId")]
      [XmlElement(ElementName = "FinanceiroTransacaoId")]
      public long gxTpr_Financeirotransacaoid
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeirotransacaoid ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeirotransacaoid = value;
            SetDirty("Financeirotransacaoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoTipo")]
      [XmlElement(ElementName = "FinanceiroTransacaoTipo")]
      public short gxTpr_Financeirotransacaotipo
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeirotransacaotipo ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeirotransacaotipo = value;
            SetDirty("Financeirotransacaotipo");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoId")]
      [XmlElement(ElementName = "FinanceiroPlanoId")]
      public long gxTpr_Financeiroplanoid
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeiroplanoid ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeiroplanoid = value;
            SetDirty("Financeiroplanoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroMotivoPrecoId")]
      [XmlElement(ElementName = "FinanceiroMotivoPrecoId")]
      public long gxTpr_Financeiromotivoprecoid
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeiromotivoprecoid ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeiromotivoprecoid = value;
            SetDirty("Financeiromotivoprecoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroConcorrenteId")]
      [XmlElement(ElementName = "FinanceiroConcorrenteId")]
      public long gxTpr_Financeiroconcorrenteid
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeiroconcorrenteid ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeiroconcorrenteid = value;
            SetDirty("Financeiroconcorrenteid");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioId")]
      [XmlElement(ElementName = "FinanceiroMeioId")]
      public long gxTpr_Financeiromeioid
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeiromeioid ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeiromeioid = value;
            SetDirty("Financeiromeioid");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipo")]
      [XmlElement(ElementName = "FinanceiroMeioTipo")]
      public string gxTpr_Financeiromeiotipo
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeiromeiotipo ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeiromeiotipo = value;
            SetDirty("Financeiromeiotipo");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipoId")]
      [XmlElement(ElementName = "FinanceiroMeioTipoId")]
      public short gxTpr_Financeiromeiotipoid
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeiromeiotipoid ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeiromeiotipoid = value;
            SetDirty("Financeiromeiotipoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroValor")]
      [XmlElement(ElementName = "FinanceiroValor")]
      public decimal gxTpr_Financeirovalor
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeirovalor ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeirovalor = value;
            SetDirty("Financeirovalor");
         }
      }

      [SoapElement(ElementName = "FinanceiroIntervalo")]
      [XmlElement(ElementName = "FinanceiroIntervalo")]
      public int gxTpr_Financeirointervalo
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeirointervalo ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeirointervalo = value;
            SetDirty("Financeirointervalo");
         }
      }

      [SoapElement(ElementName = "FinanceiroDataPrimeira")]
      [XmlElement(ElementName = "FinanceiroDataPrimeira", DataType = "date")]
      public DateTime gxTpr_Financeirodataprimeira
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeirodataprimeira ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeirodataprimeira = value;
            SetDirty("Financeirodataprimeira");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorPrimeira")]
      [XmlElement(ElementName = "FinanceiroValorPrimeira")]
      public decimal gxTpr_Financeirovalorprimeira
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeirovalorprimeira ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeirovalorprimeira = value;
            SetDirty("Financeirovalorprimeira");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorEntrada")]
      [XmlElement(ElementName = "FinanceiroValorEntrada")]
      public decimal gxTpr_Financeirovalorentrada
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeirovalorentrada ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeirovalorentrada = value;
            SetDirty("Financeirovalorentrada");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorParcelas")]
      [XmlElement(ElementName = "FinanceiroValorParcelas")]
      public decimal gxTpr_Financeirovalorparcelas
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeirovalorparcelas ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeirovalorparcelas = value;
            SetDirty("Financeirovalorparcelas");
         }
      }

      [SoapElement(ElementName = "FinanceiroQuantidadeParcelas")]
      [XmlElement(ElementName = "FinanceiroQuantidadeParcelas")]
      public short gxTpr_Financeiroquantidadeparcelas
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeiroquantidadeparcelas ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeiroquantidadeparcelas = value;
            SetDirty("Financeiroquantidadeparcelas");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorDesconto")]
      [XmlElement(ElementName = "FinanceiroValorDesconto")]
      public decimal gxTpr_Financeirovalordesconto
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeirovalordesconto ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeirovalordesconto = value;
            SetDirty("Financeirovalordesconto");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorDescontoEspecial")]
      [XmlElement(ElementName = "FinanceiroValorDescontoEspecial")]
      public decimal gxTpr_Financeirovalordescontoespecial
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeirovalordescontoespecial ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeirovalordescontoespecial = value;
            SetDirty("Financeirovalordescontoespecial");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorAcrescimo")]
      [XmlElement(ElementName = "FinanceiroValorAcrescimo")]
      public decimal gxTpr_Financeirovaloracrescimo
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeirovaloracrescimo ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeirovaloracrescimo = value;
            SetDirty("Financeirovaloracrescimo");
         }
      }

      [SoapElement(ElementName = "FinanceiroDebitoCredito")]
      [XmlElement(ElementName = "FinanceiroDebitoCredito")]
      public string gxTpr_Financeirodebitocredito
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeirodebitocredito ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeirodebitocredito = value;
            SetDirty("Financeirodebitocredito");
         }
      }

      [SoapElement(ElementName = "FinanceiroDescontoPromocao")]
      [XmlElement(ElementName = "FinanceiroDescontoPromocao")]
      public decimal gxTpr_Financeirodescontopromocao
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeirodescontopromocao ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeirodescontopromocao = value;
            SetDirty("Financeirodescontopromocao");
         }
      }

      [SoapElement(ElementName = "FinanceiroObservacao")]
      [XmlElement(ElementName = "FinanceiroObservacao")]
      public string gxTpr_Financeiroobservacao
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeiroobservacao ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeiroobservacao = value;
            SetDirty("Financeiroobservacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorST")]
      [XmlElement(ElementName = "FinanceiroValorST")]
      public decimal gxTpr_Financeirovalorst
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeirovalorst ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeirovalorst = value;
            SetDirty("Financeirovalorst");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorSTBruto")]
      [XmlElement(ElementName = "FinanceiroValorSTBruto")]
      public decimal gxTpr_Financeirovalorstbruto
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeirovalorstbruto ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeirovalorstbruto = value;
            SetDirty("Financeirovalorstbruto");
         }
      }

      [SoapElement(ElementName = "FinanceiroSequencia")]
      [XmlElement(ElementName = "FinanceiroSequencia")]
      public short gxTpr_Financeirosequencia
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeirosequencia ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeirosequencia = value;
            SetDirty("Financeirosequencia");
         }
      }

      [SoapElement(ElementName = "FinanceiroImpressao")]
      [XmlElement(ElementName = "FinanceiroImpressao")]
      public string gxTpr_Financeiroimpressao
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeiroimpressao ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeiroimpressao = value;
            SetDirty("Financeiroimpressao");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteId")]
      [XmlElement(ElementName = "FinanceiroParticipanteId")]
      public long gxTpr_Financeiroparticipanteid
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeiroparticipanteid ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeiroparticipanteid = value;
            SetDirty("Financeiroparticipanteid");
         }
      }

      [SoapElement(ElementName = "FinanceiroLancamentoCompleto")]
      [XmlElement(ElementName = "FinanceiroLancamentoCompleto")]
      public bool gxTpr_Financeirolancamentocompleto
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeirolancamentocompleto ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeirolancamentocompleto = value;
            SetDirty("Financeirolancamentocompleto");
         }
      }

      [SoapElement(ElementName = "FinanceiroComplemento")]
      [XmlElement(ElementName = "FinanceiroComplemento")]
      public short gxTpr_Financeirocomplemento
      {
         get {
            return gxTv_SdtSDTFinanceiroTrn_Financeirocomplemento ;
         }
         set {
            gxTv_SdtSDTFinanceiroTrn_Financeirocomplemento = value;
            SetDirty("Financeirocomplemento");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTFinanceiroTrn_Financeiromeiotipo = "";
         gxTv_SdtSDTFinanceiroTrn_Financeirodataprimeira = DateTime.MinValue;
         gxTv_SdtSDTFinanceiroTrn_Financeirodebitocredito = "";
         gxTv_SdtSDTFinanceiroTrn_Financeiroobservacao = "";
         gxTv_SdtSDTFinanceiroTrn_Financeiroimpressao = "";
         return  ;
      }

      protected long gxTv_SdtSDTFinanceiroTrn_Financeiroid ;
      protected long gxTv_SdtSDTFinanceiroTrn_Financeirotransacaoid ;
      protected short gxTv_SdtSDTFinanceiroTrn_Financeirotransacaotipo ;
      protected long gxTv_SdtSDTFinanceiroTrn_Financeiroplanoid ;
      protected long gxTv_SdtSDTFinanceiroTrn_Financeiromotivoprecoid ;
      protected long gxTv_SdtSDTFinanceiroTrn_Financeiroconcorrenteid ;
      protected long gxTv_SdtSDTFinanceiroTrn_Financeiromeioid ;
      protected string gxTv_SdtSDTFinanceiroTrn_Financeiromeiotipo ;
      protected short gxTv_SdtSDTFinanceiroTrn_Financeiromeiotipoid ;
      protected decimal gxTv_SdtSDTFinanceiroTrn_Financeirovalor ;
      protected int gxTv_SdtSDTFinanceiroTrn_Financeirointervalo ;
      protected DateTime gxTv_SdtSDTFinanceiroTrn_Financeirodataprimeira ;
      protected decimal gxTv_SdtSDTFinanceiroTrn_Financeirovalorprimeira ;
      protected decimal gxTv_SdtSDTFinanceiroTrn_Financeirovalorentrada ;
      protected decimal gxTv_SdtSDTFinanceiroTrn_Financeirovalorparcelas ;
      protected short gxTv_SdtSDTFinanceiroTrn_Financeiroquantidadeparcelas ;
      protected decimal gxTv_SdtSDTFinanceiroTrn_Financeirovalordesconto ;
      protected decimal gxTv_SdtSDTFinanceiroTrn_Financeirovalordescontoespecial ;
      protected decimal gxTv_SdtSDTFinanceiroTrn_Financeirovaloracrescimo ;
      protected string gxTv_SdtSDTFinanceiroTrn_Financeirodebitocredito ;
      protected decimal gxTv_SdtSDTFinanceiroTrn_Financeirodescontopromocao ;
      protected string gxTv_SdtSDTFinanceiroTrn_Financeiroobservacao ;
      protected decimal gxTv_SdtSDTFinanceiroTrn_Financeirovalorst ;
      protected decimal gxTv_SdtSDTFinanceiroTrn_Financeirovalorstbruto ;
      protected short gxTv_SdtSDTFinanceiroTrn_Financeirosequencia ;
      protected string gxTv_SdtSDTFinanceiroTrn_Financeiroimpressao ;
      protected long gxTv_SdtSDTFinanceiroTrn_Financeiroparticipanteid ;
      protected bool gxTv_SdtSDTFinanceiroTrn_Financeirolancamentocompleto ;
      protected short gxTv_SdtSDTFinanceiroTrn_Financeirocomplemento ;
      private static Hashtable mapper;
   }
}
