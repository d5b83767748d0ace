using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The cheques of a payment entry as they are passed in to be saved: the entry and its payment conditions.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTFinanceiroChequeTrn")]
   [XmlType(TypeName =  "SDTFinanceiroChequeTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTFinanceiroChequeTrn : GxUserType
   {
      public SdtSDTFinanceiroChequeTrn( )
      {
      }

      public SdtSDTFinanceiroChequeTrn( IGxContext context )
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
         if ( gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento != null )
         {
            AddObjectProperty("CondicoesPagamento", gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "FinanceiroId")]
      [XmlElement(ElementName = "FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtSDTFinanceiroChequeTrn_Financeiroid ;
         }
         set {
            gxTv_SdtSDTFinanceiroChequeTrn_Financeiroid = value;
            SetDirty("Financeiroid");
         }
      }

      [SoapElement(ElementName = "CondicoesPagamento")]
      [XmlElement(ElementName = "CondicoesPagamento")]
      public SdtCondicoesPagamento gxTpr_Condicoespagamento
      {
         get {
            if ( gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento == null )
            {
               gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento = new SdtCondicoesPagamento(context);
            }
            return gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento ;
         }
         set {
            gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento = value;
            SetDirty("Condicoespagamento");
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

      protected long gxTv_SdtSDTFinanceiroChequeTrn_Financeiroid ;
      protected SdtCondicoesPagamento gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento ;
      private static Hashtable mapper;
   }
}
