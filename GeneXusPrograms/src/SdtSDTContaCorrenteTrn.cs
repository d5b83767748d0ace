using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A movement of a customer's current account at the till, written from its callers
   /// (gravarretiradacontacorrente, the page meiopagamentocontacorrente): the transaction it is
   /// made in, the account, the customer and the value.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTContaCorrenteTrn")]
   [XmlType(TypeName =  "SDTContaCorrenteTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTContaCorrenteTrn : GxUserType
   {
      public SdtSDTContaCorrenteTrn( )
      {
      }

      public SdtSDTContaCorrenteTrn( IGxContext context )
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
         AddObjectProperty("ContaCorrenteId", gxTpr_Contacorrenteid, false);
         AddObjectProperty("ParticipanteId", gxTpr_Participanteid, false);
         AddObjectProperty("TransacaoValor", gxTpr_Transacaovalor, false);
         return  ;
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTContaCorrenteTrn_Transacaoid ;
         }
         set {
            gxTv_SdtSDTContaCorrenteTrn_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "ContaCorrenteId")]
      [XmlElement(ElementName = "ContaCorrenteId")]
      public long gxTpr_Contacorrenteid
      {
         get {
            return gxTv_SdtSDTContaCorrenteTrn_Contacorrenteid ;
         }
         set {
            gxTv_SdtSDTContaCorrenteTrn_Contacorrenteid = value;
            SetDirty("Contacorrenteid");
         }
      }

      [SoapElement(ElementName = "ParticipanteId")]
      [XmlElement(ElementName = "ParticipanteId")]
      public long gxTpr_Participanteid
      {
         get {
            return gxTv_SdtSDTContaCorrenteTrn_Participanteid ;
         }
         set {
            gxTv_SdtSDTContaCorrenteTrn_Participanteid = value;
            SetDirty("Participanteid");
         }
      }

      [SoapElement(ElementName = "TransacaoValor")]
      [XmlElement(ElementName = "TransacaoValor")]
      public decimal gxTpr_Transacaovalor
      {
         get {
            return gxTv_SdtSDTContaCorrenteTrn_Transacaovalor ;
         }
         set {
            gxTv_SdtSDTContaCorrenteTrn_Transacaovalor = value;
            SetDirty("Transacaovalor");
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

      protected long gxTv_SdtSDTContaCorrenteTrn_Transacaoid ;
      protected long gxTv_SdtSDTContaCorrenteTrn_Contacorrenteid ;
      protected long gxTv_SdtSDTContaCorrenteTrn_Participanteid ;
      protected decimal gxTv_SdtSDTContaCorrenteTrn_Transacaovalor ;
      private static Hashtable mapper;
   }
}
