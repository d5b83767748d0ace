using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The current-account entry that a page completes: its transaction, its financial entry and the participant who holds the account.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTContaCorrente")]
   [XmlType(TypeName =  "SDTContaCorrente", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTContaCorrente : GxUserType
   {
      public SdtSDTContaCorrente( )
      {
      }

      public SdtSDTContaCorrente( IGxContext context )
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
         AddObjectProperty("TransacaoId", gxTpr_Transacaoid, false);
         AddObjectProperty("FinanceiroId", gxTpr_Financeiroid, false);
         AddObjectProperty("FinanceiroCCCParticipanteId", gxTpr_Financeirocccparticipanteid, false);
         return  ;
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTContaCorrente_Transacaoid ;
         }
         set {
            gxTv_SdtSDTContaCorrente_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroId")]
      [XmlElement(ElementName = "FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtSDTContaCorrente_Financeiroid ;
         }
         set {
            gxTv_SdtSDTContaCorrente_Financeiroid = value;
            SetDirty("Financeiroid");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteId")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteId")]
      public long gxTpr_Financeirocccparticipanteid
      {
         get {
            return gxTv_SdtSDTContaCorrente_Financeirocccparticipanteid ;
         }
         set {
            gxTv_SdtSDTContaCorrente_Financeirocccparticipanteid = value;
            SetDirty("Financeirocccparticipanteid");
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

      protected long gxTv_SdtSDTContaCorrente_Transacaoid ;
      protected long gxTv_SdtSDTContaCorrente_Financeiroid ;
      protected long gxTv_SdtSDTContaCorrente_Financeirocccparticipanteid ;
      private static Hashtable mapper;
   }
}
