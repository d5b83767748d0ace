using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A cheque of a payment.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTFinanceiroCheque")]
   [XmlType(TypeName =  "SDTFinanceiroCheque", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTFinanceiroCheque : GxUserType
   {
      public SdtSDTFinanceiroCheque( )
      {
      }

      public SdtSDTFinanceiroCheque( IGxContext context )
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
         AddObjectProperty("FinanceiroId", gxTpr_Financeiroid, false);
         AddObjectProperty("FinanceiroChequeId", gxTpr_Financeirochequeid, false);
         AddObjectProperty("FinanceiroChequeCompensacao", gxTpr_Financeirochequecompensacao, false);
         AddObjectProperty("FinanceiroChequeBanco", gxTpr_Financeirochequebanco, false);
         AddObjectProperty("FinanceiroChequeAgencia", gxTpr_Financeirochequeagencia, false);
         AddObjectProperty("FinanceiroChequeC1", gxTpr_Financeirochequec1, false);
         AddObjectProperty("FinanceiroChequeConta", gxTpr_Financeirochequeconta, false);
         AddObjectProperty("FinanceiroChequeDigitoConta", gxTpr_Financeirochequedigitoconta, false);
         AddObjectProperty("FinanceiroChequeNumero", gxTpr_Financeirochequenumero, false);
         AddObjectProperty("FinanceiroChequeC3", gxTpr_Financeirochequec3, false);
         AddObjectProperty("FinanceiroChequeValor", gxTpr_Financeirochequevalor, false);
         AddObjectProperty("FinanceiroChequeVencimento", gxTpr_Financeirochequevencimento, false);
         AddObjectProperty("FinanceiroChequeDocumento", gxTpr_Financeirochequedocumento, false);
         AddObjectProperty("FinanceiroChequeCMC7", gxTpr_Financeirochequecmc7, false);
         AddObjectProperty("FinanceiroChequeContaCompleta", gxTpr_Financeirochequecontacompleta, false);
         return  ;
      }

      [SoapElement(ElementName = "FinanceiroId")]
      [XmlElement(ElementName = "FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtSDTFinanceiroCheque_Financeiroid ;
         }
         set {
            gxTv_SdtSDTFinanceiroCheque_Financeiroid = value;
            SetDirty("Financeiroid");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeId")]
      [XmlElement(ElementName = "FinanceiroChequeId")]
      public short gxTpr_Financeirochequeid
      {
         get {
            return gxTv_SdtSDTFinanceiroCheque_Financeirochequeid ;
         }
         set {
            gxTv_SdtSDTFinanceiroCheque_Financeirochequeid = value;
            SetDirty("Financeirochequeid");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeCompensacao")]
      [XmlElement(ElementName = "FinanceiroChequeCompensacao")]
      public short gxTpr_Financeirochequecompensacao
      {
         get {
            return gxTv_SdtSDTFinanceiroCheque_Financeirochequecompensacao ;
         }
         set {
            gxTv_SdtSDTFinanceiroCheque_Financeirochequecompensacao = value;
            SetDirty("Financeirochequecompensacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeBanco")]
      [XmlElement(ElementName = "FinanceiroChequeBanco")]
      public short gxTpr_Financeirochequebanco
      {
         get {
            return gxTv_SdtSDTFinanceiroCheque_Financeirochequebanco ;
         }
         set {
            gxTv_SdtSDTFinanceiroCheque_Financeirochequebanco = value;
            SetDirty("Financeirochequebanco");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeAgencia")]
      [XmlElement(ElementName = "FinanceiroChequeAgencia")]
      public short gxTpr_Financeirochequeagencia
      {
         get {
            return gxTv_SdtSDTFinanceiroCheque_Financeirochequeagencia ;
         }
         set {
            gxTv_SdtSDTFinanceiroCheque_Financeirochequeagencia = value;
            SetDirty("Financeirochequeagencia");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeC1")]
      [XmlElement(ElementName = "FinanceiroChequeC1")]
      public short gxTpr_Financeirochequec1
      {
         get {
            return gxTv_SdtSDTFinanceiroCheque_Financeirochequec1 ;
         }
         set {
            gxTv_SdtSDTFinanceiroCheque_Financeirochequec1 = value;
            SetDirty("Financeirochequec1");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeConta")]
      [XmlElement(ElementName = "FinanceiroChequeConta")]
      public int gxTpr_Financeirochequeconta
      {
         get {
            return gxTv_SdtSDTFinanceiroCheque_Financeirochequeconta ;
         }
         set {
            gxTv_SdtSDTFinanceiroCheque_Financeirochequeconta = value;
            SetDirty("Financeirochequeconta");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeDigitoConta")]
      [XmlElement(ElementName = "FinanceiroChequeDigitoConta")]
      public string gxTpr_Financeirochequedigitoconta
      {
         get {
            return gxTv_SdtSDTFinanceiroCheque_Financeirochequedigitoconta ;
         }
         set {
            gxTv_SdtSDTFinanceiroCheque_Financeirochequedigitoconta = value;
            SetDirty("Financeirochequedigitoconta");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeNumero")]
      [XmlElement(ElementName = "FinanceiroChequeNumero")]
      public int gxTpr_Financeirochequenumero
      {
         get {
            return gxTv_SdtSDTFinanceiroCheque_Financeirochequenumero ;
         }
         set {
            gxTv_SdtSDTFinanceiroCheque_Financeirochequenumero = value;
            SetDirty("Financeirochequenumero");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeC3")]
      [XmlElement(ElementName = "FinanceiroChequeC3")]
      public short gxTpr_Financeirochequec3
      {
         get {
            return gxTv_SdtSDTFinanceiroCheque_Financeirochequec3 ;
         }
         set {
            gxTv_SdtSDTFinanceiroCheque_Financeirochequec3 = value;
            SetDirty("Financeirochequec3");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeValor")]
      [XmlElement(ElementName = "FinanceiroChequeValor")]
      public decimal gxTpr_Financeirochequevalor
      {
         get {
            return gxTv_SdtSDTFinanceiroCheque_Financeirochequevalor ;
         }
         set {
            gxTv_SdtSDTFinanceiroCheque_Financeirochequevalor = value;
            SetDirty("Financeirochequevalor");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeVencimento")]
      [XmlElement(ElementName = "FinanceiroChequeVencimento")]
      public DateTime gxTpr_Financeirochequevencimento
      {
         get {
            return gxTv_SdtSDTFinanceiroCheque_Financeirochequevencimento ;
         }
         set {
            gxTv_SdtSDTFinanceiroCheque_Financeirochequevencimento = value;
            SetDirty("Financeirochequevencimento");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeDocumento")]
      [XmlElement(ElementName = "FinanceiroChequeDocumento")]
      public string gxTpr_Financeirochequedocumento
      {
         get {
            return gxTv_SdtSDTFinanceiroCheque_Financeirochequedocumento ;
         }
         set {
            gxTv_SdtSDTFinanceiroCheque_Financeirochequedocumento = value;
            SetDirty("Financeirochequedocumento");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeCMC7")]
      [XmlElement(ElementName = "FinanceiroChequeCMC7")]
      public string gxTpr_Financeirochequecmc7
      {
         get {
            return gxTv_SdtSDTFinanceiroCheque_Financeirochequecmc7 ;
         }
         set {
            gxTv_SdtSDTFinanceiroCheque_Financeirochequecmc7 = value;
            SetDirty("Financeirochequecmc7");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeContaCompleta")]
      [XmlElement(ElementName = "FinanceiroChequeContaCompleta")]
      public string gxTpr_Financeirochequecontacompleta
      {
         get {
            return gxTv_SdtSDTFinanceiroCheque_Financeirochequecontacompleta ;
         }
         set {
            gxTv_SdtSDTFinanceiroCheque_Financeirochequecontacompleta = value;
            SetDirty("Financeirochequecontacompleta");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTFinanceiroCheque_Financeirochequedigitoconta = "";
         gxTv_SdtSDTFinanceiroCheque_Financeirochequevencimento = DateTime.MinValue;
         gxTv_SdtSDTFinanceiroCheque_Financeirochequedocumento = "";
         gxTv_SdtSDTFinanceiroCheque_Financeirochequecmc7 = "";
         gxTv_SdtSDTFinanceiroCheque_Financeirochequecontacompleta = "";
         return  ;
      }

      protected long gxTv_SdtSDTFinanceiroCheque_Financeiroid ;
      protected short gxTv_SdtSDTFinanceiroCheque_Financeirochequeid ;
      protected short gxTv_SdtSDTFinanceiroCheque_Financeirochequecompensacao ;
      protected short gxTv_SdtSDTFinanceiroCheque_Financeirochequebanco ;
      protected short gxTv_SdtSDTFinanceiroCheque_Financeirochequeagencia ;
      protected short gxTv_SdtSDTFinanceiroCheque_Financeirochequec1 ;
      protected int gxTv_SdtSDTFinanceiroCheque_Financeirochequeconta ;
      protected string gxTv_SdtSDTFinanceiroCheque_Financeirochequedigitoconta ;
      protected int gxTv_SdtSDTFinanceiroCheque_Financeirochequenumero ;
      protected short gxTv_SdtSDTFinanceiroCheque_Financeirochequec3 ;
      protected decimal gxTv_SdtSDTFinanceiroCheque_Financeirochequevalor ;
      protected DateTime gxTv_SdtSDTFinanceiroCheque_Financeirochequevencimento ;
      protected string gxTv_SdtSDTFinanceiroCheque_Financeirochequedocumento ;
      protected string gxTv_SdtSDTFinanceiroCheque_Financeirochequecmc7 ;
      protected string gxTv_SdtSDTFinanceiroCheque_Financeirochequecontacompleta ;
      private static Hashtable mapper;
   }
}
