using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The card data typed for a manual card payment entry of a transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTCartaoManual")]
   [XmlType(TypeName =  "SDTCartaoManual", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTCartaoManual : GxUserType
   {
      public SdtSDTCartaoManual( )
      {
      }

      public SdtSDTCartaoManual( IGxContext context )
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
         AddObjectProperty("FinanceiroCartaoManualAutorizacao", gxTpr_Financeirocartaomanualautorizacao, false);
         AddObjectProperty("FinanceiroCartaoManualNSU", gxTpr_Financeirocartaomanualnsu, false);
         AddObjectProperty("FinanceiroCartaoManualCartao", gxTpr_Financeirocartaomanualcartao, false);
         AddObjectProperty("FinanceiroCartaoManualMesValidade", gxTpr_Financeirocartaomanualmesvalidade, false);
         AddObjectProperty("FinanceiroCartaoManualAnoValidade", gxTpr_Financeirocartaomanualanovalidade, false);
         return  ;
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTCartaoManual_Transacaoid ;
         }
         set {
            gxTv_SdtSDTCartaoManual_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroId")]
      [XmlElement(ElementName = "FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtSDTCartaoManual_Financeiroid ;
         }
         set {
            gxTv_SdtSDTCartaoManual_Financeiroid = value;
            SetDirty("Financeiroid");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualAutorizacao")]
      [XmlElement(ElementName = "FinanceiroCartaoManualAutorizacao")]
      public string gxTpr_Financeirocartaomanualautorizacao
      {
         get {
            return gxTv_SdtSDTCartaoManual_Financeirocartaomanualautorizacao ;
         }
         set {
            gxTv_SdtSDTCartaoManual_Financeirocartaomanualautorizacao = value;
            SetDirty("Financeirocartaomanualautorizacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualNSU")]
      [XmlElement(ElementName = "FinanceiroCartaoManualNSU")]
      public string gxTpr_Financeirocartaomanualnsu
      {
         get {
            return gxTv_SdtSDTCartaoManual_Financeirocartaomanualnsu ;
         }
         set {
            gxTv_SdtSDTCartaoManual_Financeirocartaomanualnsu = value;
            SetDirty("Financeirocartaomanualnsu");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualCartao")]
      [XmlElement(ElementName = "FinanceiroCartaoManualCartao")]
      public string gxTpr_Financeirocartaomanualcartao
      {
         get {
            return gxTv_SdtSDTCartaoManual_Financeirocartaomanualcartao ;
         }
         set {
            gxTv_SdtSDTCartaoManual_Financeirocartaomanualcartao = value;
            SetDirty("Financeirocartaomanualcartao");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualMesValidade")]
      [XmlElement(ElementName = "FinanceiroCartaoManualMesValidade")]
      public short gxTpr_Financeirocartaomanualmesvalidade
      {
         get {
            return gxTv_SdtSDTCartaoManual_Financeirocartaomanualmesvalidade ;
         }
         set {
            gxTv_SdtSDTCartaoManual_Financeirocartaomanualmesvalidade = value;
            SetDirty("Financeirocartaomanualmesvalidade");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualAnoValidade")]
      [XmlElement(ElementName = "FinanceiroCartaoManualAnoValidade")]
      public short gxTpr_Financeirocartaomanualanovalidade
      {
         get {
            return gxTv_SdtSDTCartaoManual_Financeirocartaomanualanovalidade ;
         }
         set {
            gxTv_SdtSDTCartaoManual_Financeirocartaomanualanovalidade = value;
            SetDirty("Financeirocartaomanualanovalidade");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTCartaoManual_Financeirocartaomanualautorizacao = "";
         gxTv_SdtSDTCartaoManual_Financeirocartaomanualnsu = "";
         gxTv_SdtSDTCartaoManual_Financeirocartaomanualcartao = "";
         return  ;
      }

      protected long gxTv_SdtSDTCartaoManual_Transacaoid ;
      protected long gxTv_SdtSDTCartaoManual_Financeiroid ;
      protected string gxTv_SdtSDTCartaoManual_Financeirocartaomanualautorizacao ;
      protected string gxTv_SdtSDTCartaoManual_Financeirocartaomanualnsu ;
      protected string gxTv_SdtSDTCartaoManual_Financeirocartaomanualcartao ;
      protected short gxTv_SdtSDTCartaoManual_Financeirocartaomanualmesvalidade ;
      protected short gxTv_SdtSDTCartaoManual_Financeirocartaomanualanovalidade ;
      private static Hashtable mapper;
   }
}
