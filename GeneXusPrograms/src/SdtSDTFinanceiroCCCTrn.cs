using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The current-account part of a payment entry as it is passed in to be saved.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTFinanceiroCCCTrn")]
   [XmlType(TypeName =  "SDTFinanceiroCCCTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTFinanceiroCCCTrn : GxUserType
   {
      public SdtSDTFinanceiroCCCTrn( )
      {
      }

      public SdtSDTFinanceiroCCCTrn( IGxContext context )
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
         AddObjectProperty("FinanceiroParticipanteId", gxTpr_Financeiroparticipanteid, false);
         AddObjectProperty("FinanceiroCCCValor", gxTpr_Financeirocccvalor, false);
         AddObjectProperty("FinanceiroCCCComplemento", gxTpr_Financeiroccccomplemento, false);
         if ( gxTv_SdtSDTFinanceiroCCCTrn_Meio != null )
         {
            AddObjectProperty("Meio", gxTv_SdtSDTFinanceiroCCCTrn_Meio, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "FinanceiroId")]
      [XmlElement(ElementName = "FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtSDTFinanceiroCCCTrn_Financeiroid ;
         }
         set {
            gxTv_SdtSDTFinanceiroCCCTrn_Financeiroid = value;
            SetDirty("Financeiroid");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoId")]
      [XmlElement(ElementName = "FinanceiroTransacaoId")]
      public long gxTpr_Financeirotransacaoid
      {
         get {
            return gxTv_SdtSDTFinanceiroCCCTrn_Financeirotransacaoid ;
         }
         set {
            gxTv_SdtSDTFinanceiroCCCTrn_Financeirotransacaoid = value;
            SetDirty("Financeirotransacaoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteId")]
      [XmlElement(ElementName = "FinanceiroParticipanteId")]
      public long gxTpr_Financeiroparticipanteid
      {
         get {
            return gxTv_SdtSDTFinanceiroCCCTrn_Financeiroparticipanteid ;
         }
         set {
            gxTv_SdtSDTFinanceiroCCCTrn_Financeiroparticipanteid = value;
            SetDirty("Financeiroparticipanteid");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCValor")]
      [XmlElement(ElementName = "FinanceiroCCCValor")]
      public decimal gxTpr_Financeirocccvalor
      {
         get {
            return gxTv_SdtSDTFinanceiroCCCTrn_Financeirocccvalor ;
         }
         set {
            gxTv_SdtSDTFinanceiroCCCTrn_Financeirocccvalor = value;
            SetDirty("Financeirocccvalor");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCComplemento")]
      [XmlElement(ElementName = "FinanceiroCCCComplemento")]
      public string gxTpr_Financeiroccccomplemento
      {
         get {
            return gxTv_SdtSDTFinanceiroCCCTrn_Financeiroccccomplemento ;
         }
         set {
            gxTv_SdtSDTFinanceiroCCCTrn_Financeiroccccomplemento = value;
            SetDirty("Financeiroccccomplemento");
         }
      }

      [SoapElement(ElementName = "Meio")]
      [XmlElement(ElementName = "Meio")]
      public GeneXus.Programs.frentecaixa.SdtSDTMeio gxTpr_Meio
      {
         get {
            if ( gxTv_SdtSDTFinanceiroCCCTrn_Meio == null )
            {
               gxTv_SdtSDTFinanceiroCCCTrn_Meio = new GeneXus.Programs.frentecaixa.SdtSDTMeio(context);
            }
            return gxTv_SdtSDTFinanceiroCCCTrn_Meio ;
         }
         set {
            gxTv_SdtSDTFinanceiroCCCTrn_Meio = value;
            SetDirty("Meio");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTFinanceiroCCCTrn_Financeiroccccomplemento = "";
         return  ;
      }

      protected long gxTv_SdtSDTFinanceiroCCCTrn_Financeiroid ;
      protected long gxTv_SdtSDTFinanceiroCCCTrn_Financeirotransacaoid ;
      protected long gxTv_SdtSDTFinanceiroCCCTrn_Financeiroparticipanteid ;
      protected decimal gxTv_SdtSDTFinanceiroCCCTrn_Financeirocccvalor ;
      protected string gxTv_SdtSDTFinanceiroCCCTrn_Financeiroccccomplemento ;
      protected GeneXus.Programs.frentecaixa.SdtSDTMeio gxTv_SdtSDTFinanceiroCCCTrn_Meio ;
      private static Hashtable mapper;
   }
}
