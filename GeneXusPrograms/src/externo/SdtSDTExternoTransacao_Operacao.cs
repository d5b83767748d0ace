using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The operation of an exported transaction: the document issued and the count.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoTransacao_Operacao")]
   [XmlType(TypeName =  "SDTExternoTransacao_Operacao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoTransacao_Operacao : GxUserType
   {
      public SdtSDTExternoTransacao_Operacao( )
      {
      }

      public SdtSDTExternoTransacao_Operacao( IGxContext context )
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
         AddObjectProperty("Qtd", gxTpr_Qtd, false);
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao != null )
         {
            AddObjectProperty("Bonusdatransacao", gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Docemitido != null )
         {
            AddObjectProperty("Docemitido", gxTv_SdtSDTExternoTransacao_Operacao_Docemitido, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa != null )
         {
            AddObjectProperty("Abrecaixa", gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento != null )
         {
            AddObjectProperty("Cancelamento", gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente != null )
         {
            AddObjectProperty("Contacorrente", gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa != null )
         {
            AddObjectProperty("Fechacaixa", gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Leituraz != null )
         {
            AddObjectProperty("Leituraz", gxTv_SdtSDTExternoTransacao_Operacao_Leituraz, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro != null )
         {
            AddObjectProperty("Recebimentodeterceiro", gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias != null )
         {
            AddObjectProperty("Recebimentospendencias", gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone != null )
         {
            AddObjectProperty("Recargatelefone", gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Valegas != null )
         {
            AddObjectProperty("Valegas", gxTv_SdtSDTExternoTransacao_Operacao_Valegas, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Valepresente != null )
         {
            AddObjectProperty("Valepresente", gxTv_SdtSDTExternoTransacao_Operacao_Valepresente, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo != null )
         {
            AddObjectProperty("Tefadministrativo", gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao != null )
         {
            AddObjectProperty("Reimpressao", gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Formula != null )
         {
            AddObjectProperty("Formula", gxTv_SdtSDTExternoTransacao_Operacao_Formula, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes != null )
         {
            AddObjectProperty("Recebimentosdeclientes", gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques != null )
         {
            AddObjectProperty("Retiradadecheques", gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco != null )
         {
            AddObjectProperty("Sangriaoureforco", gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha != null )
         {
            AddObjectProperty("Trocadesenha", gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito != null )
         {
            AddObjectProperty("Solicitacredito", gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Qtd")]
      [XmlElement(ElementName = "Qtd")]
      public long gxTpr_Qtd
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Operacao_Qtd ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Qtd = value;
            SetDirty("Qtd");
         }
      }

      [SoapElement(ElementName = "Bonusdatransacao")]
      [XmlArray(ElementName = "Bonusdatransacao")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoBonus", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoBonus> gxTpr_Bonusdatransacao
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao = new GXBaseCollection<SdtSDTExternoBonus>( context, "SDTExternoBonus", "");
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao = value;
            SetDirty("Bonusdatransacao");
         }
      }

      [SoapElement(ElementName = "Docemitido")]
      [XmlElement(ElementName = "Docemitido")]
      public SdtSDTExternoDocumento gxTpr_Docemitido
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Docemitido == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Docemitido = new SdtSDTExternoDocumento(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Docemitido ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Docemitido = value;
            SetDirty("Docemitido");
         }
      }

      [SoapElement(ElementName = "Abrecaixa")]
      [XmlElement(ElementName = "Abrecaixa")]
      public SdtSDTExternoCaixa gxTpr_Abrecaixa
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa = new SdtSDTExternoCaixa(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa = value;
            SetDirty("Abrecaixa");
         }
      }

      [SoapElement(ElementName = "Cancelamento")]
      [XmlElement(ElementName = "Cancelamento")]
      public SdtSDTExternoCancelamento gxTpr_Cancelamento
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento = new SdtSDTExternoCancelamento(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento = value;
            SetDirty("Cancelamento");
         }
      }

      [SoapElement(ElementName = "Contacorrente")]
      [XmlElement(ElementName = "Contacorrente")]
      public SdtSDTExternoFinanceiroCCC gxTpr_Contacorrente
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente = new SdtSDTExternoFinanceiroCCC(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente = value;
            SetDirty("Contacorrente");
         }
      }

      [SoapElement(ElementName = "Fechacaixa")]
      [XmlElement(ElementName = "Fechacaixa")]
      public SdtSDTExternoCaixa gxTpr_Fechacaixa
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa = new SdtSDTExternoCaixa(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa = value;
            SetDirty("Fechacaixa");
         }
      }

      [SoapElement(ElementName = "Leituraz")]
      [XmlElement(ElementName = "Leituraz")]
      public SdtSDTExternoDia gxTpr_Leituraz
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Leituraz == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Leituraz = new SdtSDTExternoDia(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Leituraz ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Leituraz = value;
            SetDirty("Leituraz");
         }
      }

      [SoapElement(ElementName = "Recebimentodeterceiro")]
      [XmlElement(ElementName = "Recebimentodeterceiro")]
      public SdtSDTExternoRecebimentoTerceiro gxTpr_Recebimentodeterceiro
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro = new SdtSDTExternoRecebimentoTerceiro(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro = value;
            SetDirty("Recebimentodeterceiro");
         }
      }

      [SoapElement(ElementName = "Recebimentospendencias")]
      [XmlArray(ElementName = "Recebimentospendencias")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoRecebimentoPendencia", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoRecebimentoPendencia> gxTpr_Recebimentospendencias
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias = new GXBaseCollection<SdtSDTExternoRecebimentoPendencia>( context, "SDTExternoRecebimentoPendencia", "");
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias = value;
            SetDirty("Recebimentospendencias");
         }
      }

      [SoapElement(ElementName = "Recargatelefone")]
      [XmlElement(ElementName = "Recargatelefone")]
      public SdtSDTExternoRecargaTelefone gxTpr_Recargatelefone
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone = new SdtSDTExternoRecargaTelefone(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone = value;
            SetDirty("Recargatelefone");
         }
      }

      [SoapElement(ElementName = "Valegas")]
      [XmlElement(ElementName = "Valegas")]
      public SdtSDTExternoValeGas gxTpr_Valegas
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Valegas == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Valegas = new SdtSDTExternoValeGas(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Valegas ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Valegas = value;
            SetDirty("Valegas");
         }
      }

      [SoapElement(ElementName = "Valepresente")]
      [XmlElement(ElementName = "Valepresente")]
      public SdtSDTExternoTransacao_Operacao_Valepresente gxTpr_Valepresente
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Valepresente == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Valepresente = new SdtSDTExternoTransacao_Operacao_Valepresente(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Valepresente ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Valepresente = value;
            SetDirty("Valepresente");
         }
      }

      [SoapElement(ElementName = "Tefadministrativo")]
      [XmlElement(ElementName = "Tefadministrativo")]
      public SdtSDTExternoTransacao_Operacao_Tefadministrativo gxTpr_Tefadministrativo
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo = new SdtSDTExternoTransacao_Operacao_Tefadministrativo(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo = value;
            SetDirty("Tefadministrativo");
         }
      }

      [SoapElement(ElementName = "Reimpressao")]
      [XmlElement(ElementName = "Reimpressao")]
      public SdtSDTExternoReimpressao gxTpr_Reimpressao
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao = new SdtSDTExternoReimpressao(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao = value;
            SetDirty("Reimpressao");
         }
      }

      [SoapElement(ElementName = "Formula")]
      [XmlElement(ElementName = "Formula")]
      public SdtSDTExternoFormula gxTpr_Formula
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Formula == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Formula = new SdtSDTExternoFormula(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Formula ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Formula = value;
            SetDirty("Formula");
         }
      }

      [SoapElement(ElementName = "Recebimentosdeclientes")]
      [XmlArray(ElementName = "Recebimentosdeclientes")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoRecebimento", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoRecebimento> gxTpr_Recebimentosdeclientes
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes = new GXBaseCollection<SdtSDTExternoRecebimento>( context, "SDTExternoRecebimento", "");
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes = value;
            SetDirty("Recebimentosdeclientes");
         }
      }

      [SoapElement(ElementName = "Retiradadecheques")]
      [XmlArray(ElementName = "Retiradadecheques")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoFinanceiroCheque", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoFinanceiroCheque> gxTpr_Retiradadecheques
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques = new GXBaseCollection<SdtSDTExternoFinanceiroCheque>( context, "SDTExternoFinanceiroCheque", "");
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques = value;
            SetDirty("Retiradadecheques");
         }
      }

      [SoapElement(ElementName = "Sangriaoureforco")]
      [XmlElement(ElementName = "Sangriaoureforco")]
      public SdtSDTExternoMovimentoCaixa gxTpr_Sangriaoureforco
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco = new SdtSDTExternoMovimentoCaixa(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco = value;
            SetDirty("Sangriaoureforco");
         }
      }

      [SoapElement(ElementName = "Trocadesenha")]
      [XmlElement(ElementName = "Trocadesenha")]
      public SdtSDTExternoSenha gxTpr_Trocadesenha
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha = new SdtSDTExternoSenha(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha = value;
            SetDirty("Trocadesenha");
         }
      }

      [SoapElement(ElementName = "Solicitacredito")]
      [XmlElement(ElementName = "Solicitacredito")]
      public SdtSDTExternoCredito gxTpr_Solicitacredito
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito = new SdtSDTExternoCredito(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito = value;
            SetDirty("Solicitacredito");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         return  ;
      }

      protected long gxTv_SdtSDTExternoTransacao_Operacao_Qtd ;
      protected GXBaseCollection<SdtSDTExternoBonus> gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao=null ;
      protected SdtSDTExternoDocumento gxTv_SdtSDTExternoTransacao_Operacao_Docemitido=null ;
      protected SdtSDTExternoCaixa gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa=null ;
      protected SdtSDTExternoCancelamento gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento=null ;
      protected SdtSDTExternoFinanceiroCCC gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente=null ;
      protected SdtSDTExternoCaixa gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa=null ;
      protected SdtSDTExternoDia gxTv_SdtSDTExternoTransacao_Operacao_Leituraz=null ;
      protected SdtSDTExternoRecebimentoTerceiro gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro=null ;
      protected GXBaseCollection<SdtSDTExternoRecebimentoPendencia> gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias=null ;
      protected SdtSDTExternoRecargaTelefone gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone=null ;
      protected SdtSDTExternoValeGas gxTv_SdtSDTExternoTransacao_Operacao_Valegas=null ;
      protected SdtSDTExternoTransacao_Operacao_Valepresente gxTv_SdtSDTExternoTransacao_Operacao_Valepresente=null ;
      protected SdtSDTExternoTransacao_Operacao_Tefadministrativo gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo=null ;
      protected SdtSDTExternoReimpressao gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao=null ;
      protected SdtSDTExternoFormula gxTv_SdtSDTExternoTransacao_Operacao_Formula=null ;
      protected GXBaseCollection<SdtSDTExternoRecebimento> gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes=null ;
      protected GXBaseCollection<SdtSDTExternoFinanceiroCheque> gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques=null ;
      protected SdtSDTExternoMovimentoCaixa gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco=null ;
      protected SdtSDTExternoSenha gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha=null ;
      protected SdtSDTExternoCredito gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito=null ;
      private static Hashtable mapper;
   }
}
