using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A customer receipt of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoRecebimento")]
   [XmlType(TypeName =  "SDTExternoRecebimento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoRecebimento : GxUserType
   {
      public SdtSDTExternoRecebimento( )
      {
      }

      public SdtSDTExternoRecebimento( IGxContext context )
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
         AddObjectProperty("Chave", gxTpr_Chave, false);
         AddObjectProperty("Parcela", gxTpr_Parcela, false);
         AddObjectProperty("Vencimento", gxTpr_Vencimento, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         return  ;
      }

      [SoapElement(ElementName = "Chave")]
      [XmlElement(ElementName = "Chave")]
      public string gxTpr_Chave
      {
         get {
            return gxTv_SdtSDTExternoRecebimento_Chave ;
         }
         set {
            gxTv_SdtSDTExternoRecebimento_Chave = value;
            SetDirty("Chave");
         }
      }

      [SoapElement(ElementName = "Parcela")]
      [XmlElement(ElementName = "Parcela")]
      public string gxTpr_Parcela
      {
         get {
            return gxTv_SdtSDTExternoRecebimento_Parcela ;
         }
         set {
            gxTv_SdtSDTExternoRecebimento_Parcela = value;
            SetDirty("Parcela");
         }
      }

      [SoapElement(ElementName = "Vencimento")]
      [XmlElement(ElementName = "Vencimento")]
      public DateTime gxTpr_Vencimento
      {
         get {
            return gxTv_SdtSDTExternoRecebimento_Vencimento ;
         }
         set {
            gxTv_SdtSDTExternoRecebimento_Vencimento = value;
            SetDirty("Vencimento");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoRecebimento_Valor ;
         }
         set {
            gxTv_SdtSDTExternoRecebimento_Valor = value;
            SetDirty("Valor");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoRecebimento_Chave = "";
         gxTv_SdtSDTExternoRecebimento_Parcela = "";
         gxTv_SdtSDTExternoRecebimento_Vencimento = (DateTime)(DateTime.MinValue);
         return  ;
      }

      protected string gxTv_SdtSDTExternoRecebimento_Chave ;
      protected string gxTv_SdtSDTExternoRecebimento_Parcela ;
      protected DateTime gxTv_SdtSDTExternoRecebimento_Vencimento ;
      protected decimal gxTv_SdtSDTExternoRecebimento_Valor ;
      private static Hashtable mapper;
   }
}
