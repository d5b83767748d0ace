using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A payment (financial entry) of a sale, with its payment means and cheques.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTFinanceiro")]
   [XmlType(TypeName =  "SDTFinanceiro", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTFinanceiro : GxUserType
   {
      public SdtSDTFinanceiro( )
      {
      }

      public SdtSDTFinanceiro( IGxContext context )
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
         AddObjectProperty("FinanceiroSequencia", gxTpr_Financeirosequencia, false);
         AddObjectProperty("FinanceiroValorTotal", gxTpr_Financeirovalortotal, false);
         AddObjectProperty("FinanceiroValorLancamento", gxTpr_Financeirovalorlancamento, false);
         AddObjectProperty("FinanceiroValorNominal", gxTpr_Financeirovalornominal, false);
         AddObjectProperty("FinanceiroValorEntrada", gxTpr_Financeirovalorentrada, false);
         AddObjectProperty("FinanceiroQuantidadeParcelas", gxTpr_Financeiroquantidadeparcelas, false);
         AddObjectProperty("FinanceiroValorPrimeira", gxTpr_Financeirovalorprimeira, false);
         AddObjectProperty("FinanceiroValorParcelas", gxTpr_Financeirovalorparcelas, false);
         AddObjectProperty("FinanceiroValorDesconto", gxTpr_Financeirovalordesconto, false);
         AddObjectProperty("FinanceiroValorAcrescimo", gxTpr_Financeirovaloracrescimo, false);
         AddObjectProperty("FinanceiroDataPrimeira", gxTpr_Financeirodataprimeira, false);
         AddObjectProperty("FinanceiroIntervalo", gxTpr_Financeirointervalo, false);
         AddObjectProperty("FinanceiroObservacao", gxTpr_Financeiroobservacao, false);
         AddObjectProperty("FinanceiroTransacaoId", gxTpr_Financeirotransacaoid, false);
         AddObjectProperty("FinanceiroComplemento", gxTpr_Financeirocomplemento, false);
         AddObjectProperty("FinanceiroTipoTroco", gxTpr_Financeirotipotroco, false);
         AddObjectProperty("FinanceiroValorTroco", gxTpr_Financeirovalortroco, false);
         if ( gxTv_SdtSDTFinanceiro_Financeiromeio != null )
         {
            AddObjectProperty("FinanceiroMeio", gxTv_SdtSDTFinanceiro_Financeiromeio, false);
         }
         if ( gxTv_SdtSDTFinanceiro_Financeirocheques != null )
         {
            AddObjectProperty("FinanceiroCheques", gxTv_SdtSDTFinanceiro_Financeirocheques, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "FinanceiroId")]
      [XmlElement(ElementName = "FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtSDTFinanceiro_Financeiroid ;
         }
         set {
            gxTv_SdtSDTFinanceiro_Financeiroid = value;
            SetDirty("Financeiroid");
         }
      }

      [SoapElement(ElementName = "FinanceiroSequencia")]
      [XmlElement(ElementName = "FinanceiroSequencia")]
      public short gxTpr_Financeirosequencia
      {
         get {
            return gxTv_SdtSDTFinanceiro_Financeirosequencia ;
         }
         set {
            gxTv_SdtSDTFinanceiro_Financeirosequencia = value;
            SetDirty("Financeirosequencia");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorTotal")]
      [XmlElement(ElementName = "FinanceiroValorTotal")]
      public decimal gxTpr_Financeirovalortotal
      {
         get {
            return gxTv_SdtSDTFinanceiro_Financeirovalortotal ;
         }
         set {
            gxTv_SdtSDTFinanceiro_Financeirovalortotal = value;
            SetDirty("Financeirovalortotal");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorLancamento")]
      [XmlElement(ElementName = "FinanceiroValorLancamento")]
      public decimal gxTpr_Financeirovalorlancamento
      {
         get {
            return gxTv_SdtSDTFinanceiro_Financeirovalorlancamento ;
         }
         set {
            gxTv_SdtSDTFinanceiro_Financeirovalorlancamento = value;
            SetDirty("Financeirovalorlancamento");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorNominal")]
      [XmlElement(ElementName = "FinanceiroValorNominal")]
      public decimal gxTpr_Financeirovalornominal
      {
         get {
            return gxTv_SdtSDTFinanceiro_Financeirovalornominal ;
         }
         set {
            gxTv_SdtSDTFinanceiro_Financeirovalornominal = value;
            SetDirty("Financeirovalornominal");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorEntrada")]
      [XmlElement(ElementName = "FinanceiroValorEntrada")]
      public decimal gxTpr_Financeirovalorentrada
      {
         get {
            return gxTv_SdtSDTFinanceiro_Financeirovalorentrada ;
         }
         set {
            gxTv_SdtSDTFinanceiro_Financeirovalorentrada = value;
            SetDirty("Financeirovalorentrada");
         }
      }

      [SoapElement(ElementName = "FinanceiroQuantidadeParcelas")]
      [XmlElement(ElementName = "FinanceiroQuantidadeParcelas")]
      public short gxTpr_Financeiroquantidadeparcelas
      {
         get {
            return gxTv_SdtSDTFinanceiro_Financeiroquantidadeparcelas ;
         }
         set {
            gxTv_SdtSDTFinanceiro_Financeiroquantidadeparcelas = value;
            SetDirty("Financeiroquantidadeparcelas");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorPrimeira")]
      [XmlElement(ElementName = "FinanceiroValorPrimeira")]
      public decimal gxTpr_Financeirovalorprimeira
      {
         get {
            return gxTv_SdtSDTFinanceiro_Financeirovalorprimeira ;
         }
         set {
            gxTv_SdtSDTFinanceiro_Financeirovalorprimeira = value;
            SetDirty("Financeirovalorprimeira");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorParcelas")]
      [XmlElement(ElementName = "FinanceiroValorParcelas")]
      public decimal gxTpr_Financeirovalorparcelas
      {
         get {
            return gxTv_SdtSDTFinanceiro_Financeirovalorparcelas ;
         }
         set {
            gxTv_SdtSDTFinanceiro_Financeirovalorparcelas = value;
            SetDirty("Financeirovalorparcelas");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorDesconto")]
      [XmlElement(ElementName = "FinanceiroValorDesconto")]
      public decimal gxTpr_Financeirovalordesconto
      {
         get {
            return gxTv_SdtSDTFinanceiro_Financeirovalordesconto ;
         }
         set {
            gxTv_SdtSDTFinanceiro_Financeirovalordesconto = value;
            SetDirty("Financeirovalordesconto");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorAcrescimo")]
      [XmlElement(ElementName = "FinanceiroValorAcrescimo")]
      public decimal gxTpr_Financeirovaloracrescimo
      {
         get {
            return gxTv_SdtSDTFinanceiro_Financeirovaloracrescimo ;
         }
         set {
            gxTv_SdtSDTFinanceiro_Financeirovaloracrescimo = value;
            SetDirty("Financeirovaloracrescimo");
         }
      }

      [SoapElement(ElementName = "FinanceiroDataPrimeira")]
      [XmlElement(ElementName = "FinanceiroDataPrimeira")]
      public DateTime gxTpr_Financeirodataprimeira
      {
         get {
            return gxTv_SdtSDTFinanceiro_Financeirodataprimeira ;
         }
         set {
            gxTv_SdtSDTFinanceiro_Financeirodataprimeira = value;
            SetDirty("Financeirodataprimeira");
         }
      }

      [SoapElement(ElementName = "FinanceiroIntervalo")]
      [XmlElement(ElementName = "FinanceiroIntervalo")]
      public int gxTpr_Financeirointervalo
      {
         get {
            return gxTv_SdtSDTFinanceiro_Financeirointervalo ;
         }
         set {
            gxTv_SdtSDTFinanceiro_Financeirointervalo = value;
            SetDirty("Financeirointervalo");
         }
      }

      [SoapElement(ElementName = "FinanceiroObservacao")]
      [XmlElement(ElementName = "FinanceiroObservacao")]
      public string gxTpr_Financeiroobservacao
      {
         get {
            return gxTv_SdtSDTFinanceiro_Financeiroobservacao ;
         }
         set {
            gxTv_SdtSDTFinanceiro_Financeiroobservacao = value;
            SetDirty("Financeiroobservacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoId")]
      [XmlElement(ElementName = "FinanceiroTransacaoId")]
      public long gxTpr_Financeirotransacaoid
      {
         get {
            return gxTv_SdtSDTFinanceiro_Financeirotransacaoid ;
         }
         set {
            gxTv_SdtSDTFinanceiro_Financeirotransacaoid = value;
            SetDirty("Financeirotransacaoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroComplemento")]
      [XmlElement(ElementName = "FinanceiroComplemento")]
      public short gxTpr_Financeirocomplemento
      {
         get {
            return gxTv_SdtSDTFinanceiro_Financeirocomplemento ;
         }
         set {
            gxTv_SdtSDTFinanceiro_Financeirocomplemento = value;
            SetDirty("Financeirocomplemento");
         }
      }

      [SoapElement(ElementName = "FinanceiroTipoTroco")]
      [XmlElement(ElementName = "FinanceiroTipoTroco")]
      public short gxTpr_Financeirotipotroco
      {
         get {
            return gxTv_SdtSDTFinanceiro_Financeirotipotroco ;
         }
         set {
            gxTv_SdtSDTFinanceiro_Financeirotipotroco = value;
            SetDirty("Financeirotipotroco");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorTroco")]
      [XmlElement(ElementName = "FinanceiroValorTroco")]
      public decimal gxTpr_Financeirovalortroco
      {
         get {
            return gxTv_SdtSDTFinanceiro_Financeirovalortroco ;
         }
         set {
            gxTv_SdtSDTFinanceiro_Financeirovalortroco = value;
            SetDirty("Financeirovalortroco");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeio")]
      [XmlElement(ElementName = "FinanceiroMeio")]
      public SdtSDTMeio gxTpr_Financeiromeio
      {
         get {
            if ( gxTv_SdtSDTFinanceiro_Financeiromeio == null )
            {
               gxTv_SdtSDTFinanceiro_Financeiromeio = new SdtSDTMeio(context);
            }
            return gxTv_SdtSDTFinanceiro_Financeiromeio ;
         }
         set {
            gxTv_SdtSDTFinanceiro_Financeiromeio = value;
            SetDirty("Financeiromeio");
         }
      }

      [SoapElement(ElementName = "FinanceiroCheques")]
      [XmlArray(ElementName = "FinanceiroCheques")]
      [XmlArrayItem(ElementName = "SDTFinanceiroCheque", IsNullable=false )]
      public GXBaseCollection<SdtSDTFinanceiroCheque> gxTpr_Financeirocheques
      {
         get {
            if ( gxTv_SdtSDTFinanceiro_Financeirocheques == null )
            {
               gxTv_SdtSDTFinanceiro_Financeirocheques = new GXBaseCollection<SdtSDTFinanceiroCheque>(context, "SDTFinanceiroCheque", "GardaRex");
            }
            return gxTv_SdtSDTFinanceiro_Financeirocheques ;
         }
         set {
            gxTv_SdtSDTFinanceiro_Financeirocheques = value;
            SetDirty("Financeirocheques");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTFinanceiro_Financeirodataprimeira = DateTime.MinValue;
         gxTv_SdtSDTFinanceiro_Financeiroobservacao = "";
         gxTv_SdtSDTFinanceiro_Financeiromeio = new SdtSDTMeio(context);
         gxTv_SdtSDTFinanceiro_Financeirocheques = new GXBaseCollection<SdtSDTFinanceiroCheque>(context, "SDTFinanceiroCheque", "GardaRex");
         return  ;
      }

      protected long gxTv_SdtSDTFinanceiro_Financeiroid ;
      protected short gxTv_SdtSDTFinanceiro_Financeirosequencia ;
      protected decimal gxTv_SdtSDTFinanceiro_Financeirovalortotal ;
      protected decimal gxTv_SdtSDTFinanceiro_Financeirovalorlancamento ;
      protected decimal gxTv_SdtSDTFinanceiro_Financeirovalornominal ;
      protected decimal gxTv_SdtSDTFinanceiro_Financeirovalorentrada ;
      protected short gxTv_SdtSDTFinanceiro_Financeiroquantidadeparcelas ;
      protected decimal gxTv_SdtSDTFinanceiro_Financeirovalorprimeira ;
      protected decimal gxTv_SdtSDTFinanceiro_Financeirovalorparcelas ;
      protected decimal gxTv_SdtSDTFinanceiro_Financeirovalordesconto ;
      protected decimal gxTv_SdtSDTFinanceiro_Financeirovaloracrescimo ;
      protected DateTime gxTv_SdtSDTFinanceiro_Financeirodataprimeira ;
      protected int gxTv_SdtSDTFinanceiro_Financeirointervalo ;
      protected string gxTv_SdtSDTFinanceiro_Financeiroobservacao ;
      protected long gxTv_SdtSDTFinanceiro_Financeirotransacaoid ;
      protected short gxTv_SdtSDTFinanceiro_Financeirocomplemento ;
      protected short gxTv_SdtSDTFinanceiro_Financeirotipotroco ;
      protected decimal gxTv_SdtSDTFinanceiro_Financeirovalortroco ;
      protected SdtSDTMeio gxTv_SdtSDTFinanceiro_Financeiromeio=null ;
      protected GXBaseCollection<SdtSDTFinanceiroCheque> gxTv_SdtSDTFinanceiro_Financeirocheques=null ;
      private static Hashtable mapper;
   }
}
