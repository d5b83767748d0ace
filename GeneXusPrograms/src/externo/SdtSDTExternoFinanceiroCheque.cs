using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A cheque of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoFinanceiroCheque")]
   [XmlType(TypeName =  "SDTExternoFinanceiroCheque", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoFinanceiroCheque : GxUserType
   {
      public SdtSDTExternoFinanceiroCheque( )
      {
      }

      public SdtSDTExternoFinanceiroCheque( IGxContext context )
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
         AddObjectProperty("Banco", gxTpr_Banco, false);
         AddObjectProperty("Agencia", gxTpr_Agencia, false);
         AddObjectProperty("Conta", gxTpr_Conta, false);
         AddObjectProperty("Numero", gxTpr_Numero, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         AddObjectProperty("Vencimento", gxTpr_Vencimento, false);
         return  ;
      }

      [SoapElement(ElementName = "Banco")]
      [XmlElement(ElementName = "Banco")]
      public short gxTpr_Banco
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_Banco ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Banco = value;
            SetDirty("Banco");
         }
      }

      [SoapElement(ElementName = "Agencia")]
      [XmlElement(ElementName = "Agencia")]
      public short gxTpr_Agencia
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_Agencia ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Agencia = value;
            SetDirty("Agencia");
         }
      }

      [SoapElement(ElementName = "Conta")]
      [XmlElement(ElementName = "Conta")]
      public int gxTpr_Conta
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_Conta ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Conta = value;
            SetDirty("Conta");
         }
      }

      [SoapElement(ElementName = "Numero")]
      [XmlElement(ElementName = "Numero")]
      public int gxTpr_Numero
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_Numero ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Numero = value;
            SetDirty("Numero");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_Valor ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Valor = value;
            SetDirty("Valor");
         }
      }

      [SoapElement(ElementName = "Vencimento")]
      [XmlElement(ElementName = "Vencimento")]
      public DateTime gxTpr_Vencimento
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_Vencimento ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Vencimento = value;
            SetDirty("Vencimento");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoFinanceiroCheque_Vencimento = (DateTime)(DateTime.MinValue);
         return  ;
      }

      protected short gxTv_SdtSDTExternoFinanceiroCheque_Banco ;
      protected short gxTv_SdtSDTExternoFinanceiroCheque_Agencia ;
      protected int gxTv_SdtSDTExternoFinanceiroCheque_Conta ;
      protected int gxTv_SdtSDTExternoFinanceiroCheque_Numero ;
      protected decimal gxTv_SdtSDTExternoFinanceiroCheque_Valor ;
      protected DateTime gxTv_SdtSDTExternoFinanceiroCheque_Vencimento ;
      private static Hashtable mapper;
   }
}
