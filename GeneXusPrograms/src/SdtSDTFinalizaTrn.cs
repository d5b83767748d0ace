using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Request to close a transaction: its id, the final situation and the closing reason.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTFinalizaTrn")]
   [XmlType(TypeName =  "SDTFinalizaTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTFinalizaTrn : GxUserType
   {
      public SdtSDTFinalizaTrn( )
      {
      }

      public SdtSDTFinalizaTrn( IGxContext context )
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
         AddObjectProperty("TransacaoSituacao", gxTpr_Transacaosituacao, false);
         AddObjectProperty("TransacaoMotivoFechamento", gxTpr_Transacaomotivofechamento, false);
         return  ;
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTFinalizaTrn_Transacaoid ;
         }
         set {
            gxTv_SdtSDTFinalizaTrn_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "TransacaoSituacao")]
      [XmlElement(ElementName = "TransacaoSituacao")]
      public string gxTpr_Transacaosituacao
      {
         get {
            return gxTv_SdtSDTFinalizaTrn_Transacaosituacao ;
         }
         set {
            gxTv_SdtSDTFinalizaTrn_Transacaosituacao = value;
            SetDirty("Transacaosituacao");
         }
      }

      [SoapElement(ElementName = "TransacaoMotivoFechamento")]
      [XmlElement(ElementName = "TransacaoMotivoFechamento")]
      public short gxTpr_Transacaomotivofechamento
      {
         get {
            return gxTv_SdtSDTFinalizaTrn_Transacaomotivofechamento ;
         }
         set {
            gxTv_SdtSDTFinalizaTrn_Transacaomotivofechamento = value;
            SetDirty("Transacaomotivofechamento");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTFinalizaTrn_Transacaosituacao = "";
         return  ;
      }

      protected long gxTv_SdtSDTFinalizaTrn_Transacaoid ;
      protected string gxTv_SdtSDTFinalizaTrn_Transacaosituacao ;
      protected short gxTv_SdtSDTFinalizaTrn_Transacaomotivofechamento ;
      private static Hashtable mapper;
   }
}
