using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Currency detail of a payment as it is passed in to be recorded.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTFinanceiroMoedaTrn")]
   [XmlType(TypeName =  "SDTFinanceiroMoedaTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTFinanceiroMoedaTrn : GxUserType
   {
      public SdtSDTFinanceiroMoedaTrn( )
      {
      }

      public SdtSDTFinanceiroMoedaTrn( IGxContext context )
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
         AddObjectProperty("FinanceiroMoedaId", gxTpr_Financeiromoedaid, false);
         AddObjectProperty("FinanceiroMoedaCotacao", gxTpr_Financeiromoedacotacao, false);
         AddObjectProperty("FinanceiroMoedaValorOriginal", gxTpr_Financeiromoedavalororiginal, false);
         AddObjectProperty("FinanceiroMoedaValor", gxTpr_Financeiromoedavalor, false);
         return  ;
      }

      [SoapElement(ElementName = "FinanceiroId")]
      [XmlElement(ElementName = "FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtSDTFinanceiroMoedaTrn_Financeiroid ;
         }
         set {
            gxTv_SdtSDTFinanceiroMoedaTrn_Financeiroid = value;
            SetDirty("Financeiroid");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipo")]
      [XmlElement(ElementName = "FinanceiroMeioTipo")]
      public string gxTpr_Financeiromeiotipo
      {
         get {
            return gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromeiotipo ;
         }
         set {
            gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromeiotipo = value;
            SetDirty("Financeiromeiotipo");
         }
      }

      [SoapElement(ElementName = "FinanceiroMoedaId")]
      [XmlElement(ElementName = "FinanceiroMoedaId")]
      public short gxTpr_Financeiromoedaid
      {
         get {
            return gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedaid ;
         }
         set {
            gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedaid = value;
            SetDirty("Financeiromoedaid");
         }
      }

      [SoapElement(ElementName = "FinanceiroMoedaCotacao")]
      [XmlElement(ElementName = "FinanceiroMoedaCotacao")]
      public decimal gxTpr_Financeiromoedacotacao
      {
         get {
            return gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedacotacao ;
         }
         set {
            gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedacotacao = value;
            SetDirty("Financeiromoedacotacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroMoedaValorOriginal")]
      [XmlElement(ElementName = "FinanceiroMoedaValorOriginal")]
      public decimal gxTpr_Financeiromoedavalororiginal
      {
         get {
            return gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedavalororiginal ;
         }
         set {
            gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedavalororiginal = value;
            SetDirty("Financeiromoedavalororiginal");
         }
      }

      [SoapElement(ElementName = "FinanceiroMoedaValor")]
      [XmlElement(ElementName = "FinanceiroMoedaValor")]
      public decimal gxTpr_Financeiromoedavalor
      {
         get {
            return gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedavalor ;
         }
         set {
            gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedavalor = value;
            SetDirty("Financeiromoedavalor");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromeiotipo = "";
         return  ;
      }

      protected long gxTv_SdtSDTFinanceiroMoedaTrn_Financeiroid ;
      protected string gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromeiotipo ;
      protected short gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedaid ;
      protected decimal gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedacotacao ;
      protected decimal gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedavalororiginal ;
      protected decimal gxTv_SdtSDTFinanceiroMoedaTrn_Financeiromoedavalor ;
      private static Hashtable mapper;
   }
}
