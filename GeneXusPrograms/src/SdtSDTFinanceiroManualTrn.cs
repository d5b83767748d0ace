using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The manual card part of a payment entry as it is passed in to be saved.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTFinanceiroManualTrn")]
   [XmlType(TypeName =  "SDTFinanceiroManualTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTFinanceiroManualTrn : GxUserType
   {
      public SdtSDTFinanceiroManualTrn( )
      {
      }

      public SdtSDTFinanceiroManualTrn( IGxContext context )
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
         AddObjectProperty("FinanceiroMeioTipo", gxTpr_Financeiromeiotipo, false);
         AddObjectProperty("FinanceiroMeioTipoId", gxTpr_Financeiromeiotipoid, false);
         AddObjectProperty("FinanceiroMeioTamanhoAutorizacao", gxTpr_Financeiromeiotamanhoautorizacao, false);
         AddObjectProperty("FinanceiroValorLancamentos", gxTpr_Financeirovalorlancamentos, false);
         if ( gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento != null )
         {
            AddObjectProperty("CondicoesPagamento", gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "FinanceiroId")]
      [XmlElement(ElementName = "FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtSDTFinanceiroManualTrn_Financeiroid ;
         }
         set {
            gxTv_SdtSDTFinanceiroManualTrn_Financeiroid = value;
            SetDirty("Financeiroid");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipo")]
      [XmlElement(ElementName = "FinanceiroMeioTipo")]
      public string gxTpr_Financeiromeiotipo
      {
         get {
            return gxTv_SdtSDTFinanceiroManualTrn_Financeiromeiotipo ;
         }
         set {
            gxTv_SdtSDTFinanceiroManualTrn_Financeiromeiotipo = value;
            SetDirty("Financeiromeiotipo");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipoId")]
      [XmlElement(ElementName = "FinanceiroMeioTipoId")]
      public short gxTpr_Financeiromeiotipoid
      {
         get {
            return gxTv_SdtSDTFinanceiroManualTrn_Financeiromeiotipoid ;
         }
         set {
            gxTv_SdtSDTFinanceiroManualTrn_Financeiromeiotipoid = value;
            SetDirty("Financeiromeiotipoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTamanhoAutorizacao")]
      [XmlElement(ElementName = "FinanceiroMeioTamanhoAutorizacao")]
      public short gxTpr_Financeiromeiotamanhoautorizacao
      {
         get {
            return gxTv_SdtSDTFinanceiroManualTrn_Financeiromeiotamanhoautorizacao ;
         }
         set {
            gxTv_SdtSDTFinanceiroManualTrn_Financeiromeiotamanhoautorizacao = value;
            SetDirty("Financeiromeiotamanhoautorizacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorLancamentos")]
      [XmlElement(ElementName = "FinanceiroValorLancamentos")]
      public decimal gxTpr_Financeirovalorlancamentos
      {
         get {
            return gxTv_SdtSDTFinanceiroManualTrn_Financeirovalorlancamentos ;
         }
         set {
            gxTv_SdtSDTFinanceiroManualTrn_Financeirovalorlancamentos = value;
            SetDirty("Financeirovalorlancamentos");
         }
      }

      [SoapElement(ElementName = "CondicoesPagamento")]
      [XmlElement(ElementName = "CondicoesPagamento")]
      public SdtCondicoesPagamento gxTpr_Condicoespagamento
      {
         get {
            if ( gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento == null )
            {
               gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento = new SdtCondicoesPagamento(context);
            }
            return gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento ;
         }
         set {
            gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento = value;
            SetDirty("Condicoespagamento");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTFinanceiroManualTrn_Financeiromeiotipo = "";
         return  ;
      }

      protected long gxTv_SdtSDTFinanceiroManualTrn_Financeiroid ;
      protected string gxTv_SdtSDTFinanceiroManualTrn_Financeiromeiotipo ;
      protected short gxTv_SdtSDTFinanceiroManualTrn_Financeiromeiotipoid ;
      protected short gxTv_SdtSDTFinanceiroManualTrn_Financeiromeiotamanhoautorizacao ;
      protected decimal gxTv_SdtSDTFinanceiroManualTrn_Financeirovalorlancamentos ;
      protected SdtCondicoesPagamento gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento ;
      private static Hashtable mapper;
   }
}
