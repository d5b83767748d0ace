using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Where rotearplanopagamento sends the operator after a plan is chosen.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRotearPlanoPagamento")]
   [XmlType(TypeName =  "SDTRotearPlanoPagamento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRotearPlanoPagamento : GxUserType
   {
      public SdtSDTRotearPlanoPagamento( )
      {
      }

      public SdtSDTRotearPlanoPagamento( IGxContext context )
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
         AddObjectProperty("TransacaoId", gxTv_SdtSDTRotearPlanoPagamento_Transacaoid, false);
         AddObjectProperty("FinanceiroId", gxTv_SdtSDTRotearPlanoPagamento_Financeiroid, false);
         AddObjectProperty("ContaCorrenteId", gxTv_SdtSDTRotearPlanoPagamento_Contacorrenteid, false);
         AddObjectProperty("MeioTipo", gxTv_SdtSDTRotearPlanoPagamento_Meiotipo, false);
         return  ;
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTRotearPlanoPagamento_Transacaoid ;
         }
         set {
            gxTv_SdtSDTRotearPlanoPagamento_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroId")]
      [XmlElement(ElementName = "FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtSDTRotearPlanoPagamento_Financeiroid ;
         }
         set {
            gxTv_SdtSDTRotearPlanoPagamento_Financeiroid = value;
            SetDirty("Financeiroid");
         }
      }

      [SoapElement(ElementName = "ContaCorrenteId")]
      [XmlElement(ElementName = "ContaCorrenteId")]
      public long gxTpr_Contacorrenteid
      {
         get {
            return gxTv_SdtSDTRotearPlanoPagamento_Contacorrenteid ;
         }
         set {
            gxTv_SdtSDTRotearPlanoPagamento_Contacorrenteid = value;
            SetDirty("Contacorrenteid");
         }
      }

      [SoapElement(ElementName = "MeioTipo")]
      [XmlElement(ElementName = "MeioTipo")]
      public string gxTpr_Meiotipo
      {
         get {
            return gxTv_SdtSDTRotearPlanoPagamento_Meiotipo ;
         }
         set {
            gxTv_SdtSDTRotearPlanoPagamento_Meiotipo = value;
            SetDirty("Meiotipo");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRotearPlanoPagamento_Meiotipo = "";
         return  ;
      }

      protected long gxTv_SdtSDTRotearPlanoPagamento_Transacaoid ;
      protected long gxTv_SdtSDTRotearPlanoPagamento_Financeiroid ;
      protected long gxTv_SdtSDTRotearPlanoPagamento_Contacorrenteid ;
      protected string gxTv_SdtSDTRotearPlanoPagamento_Meiotipo ;
      private static Hashtable mapper;
   }
}
