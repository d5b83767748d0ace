using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// What a current account's balance is asked for: the transaction, the participant and account, the value meant to be paid and, for points, the value of a point.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTSaldoContaCorrente")]
   [XmlType(TypeName =  "SDTSaldoContaCorrente", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTSaldoContaCorrente : GxUserType
   {
      public SdtSDTSaldoContaCorrente( )
      {
      }

      public SdtSDTSaldoContaCorrente( IGxContext context )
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
         if ( gxTv_SdtSDTSaldoContaCorrente_Transacao != null )
         {
            AddObjectProperty("Transacao", gxTv_SdtSDTSaldoContaCorrente_Transacao, false);
         }
         AddObjectProperty("ParticipanteId", gxTpr_Participanteid, false);
         AddObjectProperty("ContaCorrenteId", gxTpr_Contacorrenteid, false);
         AddObjectProperty("ValorIntencionado", gxTpr_Valorintencionado, false);
         AddObjectProperty("ValorBonus", gxTpr_Valorbonus, false);
         return  ;
      }

      [SoapElement(ElementName = "Transacao")]
      [XmlElement(ElementName = "Transacao")]
      public GeneXus.Programs.SdtSDTTransacao gxTpr_Transacao
      {
         get {
            if ( gxTv_SdtSDTSaldoContaCorrente_Transacao == null )
            {
               gxTv_SdtSDTSaldoContaCorrente_Transacao = new GeneXus.Programs.SdtSDTTransacao(context);
            }
            return gxTv_SdtSDTSaldoContaCorrente_Transacao ;
         }
         set {
            gxTv_SdtSDTSaldoContaCorrente_Transacao = value;
            SetDirty("Transacao");
         }
      }

      [SoapElement(ElementName = "ParticipanteId")]
      [XmlElement(ElementName = "ParticipanteId")]
      public long gxTpr_Participanteid
      {
         get {
            return gxTv_SdtSDTSaldoContaCorrente_Participanteid ;
         }
         set {
            gxTv_SdtSDTSaldoContaCorrente_Participanteid = value;
            SetDirty("Participanteid");
         }
      }

      [SoapElement(ElementName = "ContaCorrenteId")]
      [XmlElement(ElementName = "ContaCorrenteId")]
      public long gxTpr_Contacorrenteid
      {
         get {
            return gxTv_SdtSDTSaldoContaCorrente_Contacorrenteid ;
         }
         set {
            gxTv_SdtSDTSaldoContaCorrente_Contacorrenteid = value;
            SetDirty("Contacorrenteid");
         }
      }

      [SoapElement(ElementName = "ValorIntencionado")]
      [XmlElement(ElementName = "ValorIntencionado")]
      public decimal gxTpr_Valorintencionado
      {
         get {
            return gxTv_SdtSDTSaldoContaCorrente_Valorintencionado ;
         }
         set {
            gxTv_SdtSDTSaldoContaCorrente_Valorintencionado = value;
            SetDirty("Valorintencionado");
         }
      }

      [SoapElement(ElementName = "ValorBonus")]
      [XmlElement(ElementName = "ValorBonus")]
      public decimal gxTpr_Valorbonus
      {
         get {
            return gxTv_SdtSDTSaldoContaCorrente_Valorbonus ;
         }
         set {
            gxTv_SdtSDTSaldoContaCorrente_Valorbonus = value;
            SetDirty("Valorbonus");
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

      protected GeneXus.Programs.SdtSDTTransacao gxTv_SdtSDTSaldoContaCorrente_Transacao=null ;
      protected long gxTv_SdtSDTSaldoContaCorrente_Participanteid ;
      protected long gxTv_SdtSDTSaldoContaCorrente_Contacorrenteid ;
      protected decimal gxTv_SdtSDTSaldoContaCorrente_Valorintencionado ;
      protected decimal gxTv_SdtSDTSaldoContaCorrente_Valorbonus ;
      private static Hashtable mapper;
   }
}
