using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The message of a notification: the transaction it concerns and its text.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTNotificacaoInfo")]
   [XmlType(TypeName =  "SDTNotificacaoInfo", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTNotificacaoInfo : GxUserType
   {
      public SdtSDTNotificacaoInfo( )
      {
      }

      public SdtSDTNotificacaoInfo( IGxContext context )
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
         AddObjectProperty("Mensagem", gxTpr_Mensagem, false);
         return  ;
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTNotificacaoInfo_Transacaoid ;
         }
         set {
            gxTv_SdtSDTNotificacaoInfo_Transacaoid = value;
            SetDirty("TransacaoId");
         }
      }

      [SoapElement(ElementName = "Mensagem")]
      [XmlElement(ElementName = "Mensagem")]
      public string gxTpr_Mensagem
      {
         get {
            return gxTv_SdtSDTNotificacaoInfo_Mensagem ;
         }
         set {
            gxTv_SdtSDTNotificacaoInfo_Mensagem = value;
            SetDirty("Mensagem");
         }
      }

      public void initialize( )
      {
         gxTv_SdtSDTNotificacaoInfo_Mensagem = "";
         return  ;
      }

      protected long gxTv_SdtSDTNotificacaoInfo_Transacaoid ;
      protected string gxTv_SdtSDTNotificacaoInfo_Mensagem ;
      private static Hashtable mapper;
   }
}
