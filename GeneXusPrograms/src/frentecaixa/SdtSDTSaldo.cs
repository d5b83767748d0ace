using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A product's stock balance in a stock location: keys, real balance (stock less reserve) and
   /// when it last changed.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTSaldo")]
   [XmlType(TypeName =  "SDTSaldo", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTSaldo : GxUserType
   {
      public SdtSDTSaldo( )
      {
      }

      public SdtSDTSaldo( IGxContext context )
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
         AddObjectProperty("SaldoProdutoChave", gxTpr_Saldoprodutochave, false);
         AddObjectProperty("SaldoEstoqueChave", gxTpr_Saldoestoquechave, false);
         AddObjectProperty("SaldoReal", gxTpr_Saldoreal, false);
         AddObjectProperty("SaldoAlteracaoDataHora", gxTpr_Saldoalteracaodatahora, false);
         return  ;
      }

      [SoapElement(ElementName = "SaldoProdutoChave")]
      [XmlElement(ElementName = "SaldoProdutoChave")]
      public string gxTpr_Saldoprodutochave
      {
         get {
            return gxTv_SdtSDTSaldo_Saldoprodutochave ;
         }
         set {
            gxTv_SdtSDTSaldo_Saldoprodutochave = value;
            SetDirty("Saldoprodutochave");
         }
      }

      [SoapElement(ElementName = "SaldoEstoqueChave")]
      [XmlElement(ElementName = "SaldoEstoqueChave")]
      public string gxTpr_Saldoestoquechave
      {
         get {
            return gxTv_SdtSDTSaldo_Saldoestoquechave ;
         }
         set {
            gxTv_SdtSDTSaldo_Saldoestoquechave = value;
            SetDirty("Saldoestoquechave");
         }
      }

      [SoapElement(ElementName = "SaldoReal")]
      [XmlElement(ElementName = "SaldoReal")]
      public decimal gxTpr_Saldoreal
      {
         get {
            return gxTv_SdtSDTSaldo_Saldoreal ;
         }
         set {
            gxTv_SdtSDTSaldo_Saldoreal = value;
            SetDirty("Saldoreal");
         }
      }

      [SoapElement(ElementName = "SaldoAlteracaoDataHora")]
      [XmlElement(ElementName = "SaldoAlteracaoDataHora")]
      public DateTime gxTpr_Saldoalteracaodatahora
      {
         get {
            return gxTv_SdtSDTSaldo_Saldoalteracaodatahora ;
         }
         set {
            gxTv_SdtSDTSaldo_Saldoalteracaodatahora = value;
            SetDirty("Saldoalteracaodatahora");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTSaldo_Saldoprodutochave = "";
         gxTv_SdtSDTSaldo_Saldoestoquechave = "";
         gxTv_SdtSDTSaldo_Saldoalteracaodatahora = DateTime.MinValue;
         return  ;
      }

      protected string gxTv_SdtSDTSaldo_Saldoprodutochave ;
      protected string gxTv_SdtSDTSaldo_Saldoestoquechave ;
      protected decimal gxTv_SdtSDTSaldo_Saldoreal ;
      protected DateTime gxTv_SdtSDTSaldo_Saldoalteracaodatahora ;
      private static Hashtable mapper;
   }
}
