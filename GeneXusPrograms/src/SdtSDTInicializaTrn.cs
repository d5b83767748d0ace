using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// What a new transaction of the till starts with: its type, sale type, user, note, value and participant.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTInicializaTrn")]
   [XmlType(TypeName =  "SDTInicializaTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTInicializaTrn : GxUserType
   {
      public SdtSDTInicializaTrn( )
      {
      }

      public SdtSDTInicializaTrn( IGxContext context )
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
         AddObjectProperty("TransacaoTipo", gxTpr_Transacaotipo, false);
         AddObjectProperty("TransacaoTipoVenda", gxTpr_Transacaotipovenda, false);
         AddObjectProperty("TransacaoUsuarioId", gxTpr_Transacaousuarioid, false);
         AddObjectProperty("TransacaoObservacao", gxTpr_Transacaoobservacao, false);
         AddObjectProperty("TransacaoValor", gxTpr_Transacaovalor, false);
         AddObjectProperty("TransacaoParticipanteId", gxTpr_Transacaoparticipanteid, false);
         return  ;
      }

      [SoapElement(ElementName = "TransacaoTipo")]
      [XmlElement(ElementName = "TransacaoTipo")]
      public short gxTpr_Transacaotipo
      {
         get {
            return gxTv_SdtSDTInicializaTrn_Transacaotipo ;
         }
         set {
            gxTv_SdtSDTInicializaTrn_Transacaotipo = value;
            SetDirty("TransacaoTipo");
         }
      }

      [SoapElement(ElementName = "TransacaoTipoVenda")]
      [XmlElement(ElementName = "TransacaoTipoVenda")]
      public short gxTpr_Transacaotipovenda
      {
         get {
            return gxTv_SdtSDTInicializaTrn_Transacaotipovenda ;
         }
         set {
            gxTv_SdtSDTInicializaTrn_Transacaotipovenda = value;
            SetDirty("TransacaoTipoVenda");
         }
      }

      [SoapElement(ElementName = "TransacaoUsuarioId")]
      [XmlElement(ElementName = "TransacaoUsuarioId")]
      public long gxTpr_Transacaousuarioid
      {
         get {
            return gxTv_SdtSDTInicializaTrn_Transacaousuarioid ;
         }
         set {
            gxTv_SdtSDTInicializaTrn_Transacaousuarioid = value;
            SetDirty("TransacaoUsuarioId");
         }
      }

      [SoapElement(ElementName = "TransacaoObservacao")]
      [XmlElement(ElementName = "TransacaoObservacao")]
      public string gxTpr_Transacaoobservacao
      {
         get {
            return gxTv_SdtSDTInicializaTrn_Transacaoobservacao ;
         }
         set {
            gxTv_SdtSDTInicializaTrn_Transacaoobservacao = value;
            SetDirty("TransacaoObservacao");
         }
      }

      [SoapElement(ElementName = "TransacaoValor")]
      [XmlElement(ElementName = "TransacaoValor")]
      public decimal gxTpr_Transacaovalor
      {
         get {
            return gxTv_SdtSDTInicializaTrn_Transacaovalor ;
         }
         set {
            gxTv_SdtSDTInicializaTrn_Transacaovalor = value;
            SetDirty("TransacaoValor");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteId")]
      [XmlElement(ElementName = "TransacaoParticipanteId")]
      public long gxTpr_Transacaoparticipanteid
      {
         get {
            return gxTv_SdtSDTInicializaTrn_Transacaoparticipanteid ;
         }
         set {
            gxTv_SdtSDTInicializaTrn_Transacaoparticipanteid = value;
            SetDirty("TransacaoParticipanteId");
         }
      }

      public void initialize( )
      {
         gxTv_SdtSDTInicializaTrn_Transacaoobservacao = "";
         return  ;
      }

      protected short gxTv_SdtSDTInicializaTrn_Transacaotipo ;
      protected short gxTv_SdtSDTInicializaTrn_Transacaotipovenda ;
      protected long gxTv_SdtSDTInicializaTrn_Transacaousuarioid ;
      protected string gxTv_SdtSDTInicializaTrn_Transacaoobservacao ;
      protected decimal gxTv_SdtSDTInicializaTrn_Transacaovalor ;
      protected long gxTv_SdtSDTInicializaTrn_Transacaoparticipanteid ;
      private static Hashtable mapper;
   }
}
