using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A third-party receipt (bill payment) of an exported transaction and its card payments.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoRecebimentoTerceiro")]
   [XmlType(TypeName =  "SDTExternoRecebimentoTerceiro", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoRecebimentoTerceiro : GxUserType
   {
      public SdtSDTExternoRecebimentoTerceiro( )
      {
      }

      public SdtSDTExternoRecebimentoTerceiro( IGxContext context )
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
         if ( gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs != null )
         {
            AddObjectProperty("Tefs", gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs, false);
         }
         AddObjectProperty("Barras", gxTpr_Barras, false);
         AddObjectProperty("Correspondentebancariochave", gxTpr_Correspondentebancariochave, false);
         AddObjectProperty("Vencimento", gxTpr_Vencimento, false);
         AddObjectProperty("Valordocumento", gxTpr_Valordocumento, false);
         AddObjectProperty("Valordesconto", gxTpr_Valordesconto, false);
         AddObjectProperty("Deducoes", gxTpr_Deducoes, false);
         AddObjectProperty("Jurosmultas", gxTpr_Jurosmultas, false);
         AddObjectProperty("Acrescimos", gxTpr_Acrescimos, false);
         AddObjectProperty("Valorcobrado", gxTpr_Valorcobrado, false);
         AddObjectProperty("Observacao", gxTpr_Observacao, false);
         return  ;
      }

      [SoapElement(ElementName = "Tefs")]
      [XmlElement(ElementName = "Tefs")]
      public SdtSDTExternoRecebimentoTerceiro_Tefs gxTpr_Tefs
      {
         get {
            if ( gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs == null )
            {
               gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs = new SdtSDTExternoRecebimentoTerceiro_Tefs(context);
            }
            return gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs ;
         }
         set {
            gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs = value;
            SetDirty("Tefs");
         }
      }

      [SoapElement(ElementName = "Barras")]
      [XmlElement(ElementName = "Barras")]
      public string gxTpr_Barras
      {
         get {
            return gxTv_SdtSDTExternoRecebimentoTerceiro_Barras ;
         }
         set {
            gxTv_SdtSDTExternoRecebimentoTerceiro_Barras = value;
            SetDirty("Barras");
         }
      }

      [SoapElement(ElementName = "Correspondentebancariochave")]
      [XmlElement(ElementName = "Correspondentebancariochave")]
      public string gxTpr_Correspondentebancariochave
      {
         get {
            return gxTv_SdtSDTExternoRecebimentoTerceiro_Correspondentebancariochave ;
         }
         set {
            gxTv_SdtSDTExternoRecebimentoTerceiro_Correspondentebancariochave = value;
            SetDirty("Correspondentebancariochave");
         }
      }

      [SoapElement(ElementName = "Vencimento")]
      [XmlElement(ElementName = "Vencimento")]
      public DateTime gxTpr_Vencimento
      {
         get {
            return gxTv_SdtSDTExternoRecebimentoTerceiro_Vencimento ;
         }
         set {
            gxTv_SdtSDTExternoRecebimentoTerceiro_Vencimento = value;
            SetDirty("Vencimento");
         }
      }

      [SoapElement(ElementName = "Valordocumento")]
      [XmlElement(ElementName = "Valordocumento")]
      public decimal gxTpr_Valordocumento
      {
         get {
            return gxTv_SdtSDTExternoRecebimentoTerceiro_Valordocumento ;
         }
         set {
            gxTv_SdtSDTExternoRecebimentoTerceiro_Valordocumento = value;
            SetDirty("Valordocumento");
         }
      }

      [SoapElement(ElementName = "Valordesconto")]
      [XmlElement(ElementName = "Valordesconto")]
      public decimal gxTpr_Valordesconto
      {
         get {
            return gxTv_SdtSDTExternoRecebimentoTerceiro_Valordesconto ;
         }
         set {
            gxTv_SdtSDTExternoRecebimentoTerceiro_Valordesconto = value;
            SetDirty("Valordesconto");
         }
      }

      [SoapElement(ElementName = "Deducoes")]
      [XmlElement(ElementName = "Deducoes")]
      public decimal gxTpr_Deducoes
      {
         get {
            return gxTv_SdtSDTExternoRecebimentoTerceiro_Deducoes ;
         }
         set {
            gxTv_SdtSDTExternoRecebimentoTerceiro_Deducoes = value;
            SetDirty("Deducoes");
         }
      }

      [SoapElement(ElementName = "Jurosmultas")]
      [XmlElement(ElementName = "Jurosmultas")]
      public decimal gxTpr_Jurosmultas
      {
         get {
            return gxTv_SdtSDTExternoRecebimentoTerceiro_Jurosmultas ;
         }
         set {
            gxTv_SdtSDTExternoRecebimentoTerceiro_Jurosmultas = value;
            SetDirty("Jurosmultas");
         }
      }

      [SoapElement(ElementName = "Acrescimos")]
      [XmlElement(ElementName = "Acrescimos")]
      public decimal gxTpr_Acrescimos
      {
         get {
            return gxTv_SdtSDTExternoRecebimentoTerceiro_Acrescimos ;
         }
         set {
            gxTv_SdtSDTExternoRecebimentoTerceiro_Acrescimos = value;
            SetDirty("Acrescimos");
         }
      }

      [SoapElement(ElementName = "Valorcobrado")]
      [XmlElement(ElementName = "Valorcobrado")]
      public decimal gxTpr_Valorcobrado
      {
         get {
            return gxTv_SdtSDTExternoRecebimentoTerceiro_Valorcobrado ;
         }
         set {
            gxTv_SdtSDTExternoRecebimentoTerceiro_Valorcobrado = value;
            SetDirty("Valorcobrado");
         }
      }

      [SoapElement(ElementName = "Observacao")]
      [XmlElement(ElementName = "Observacao")]
      public string gxTpr_Observacao
      {
         get {
            return gxTv_SdtSDTExternoRecebimentoTerceiro_Observacao ;
         }
         set {
            gxTv_SdtSDTExternoRecebimentoTerceiro_Observacao = value;
            SetDirty("Observacao");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoRecebimentoTerceiro_Barras = "";
         gxTv_SdtSDTExternoRecebimentoTerceiro_Correspondentebancariochave = "";
         gxTv_SdtSDTExternoRecebimentoTerceiro_Vencimento = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTExternoRecebimentoTerceiro_Observacao = "";
         return  ;
      }

      protected SdtSDTExternoRecebimentoTerceiro_Tefs gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs=null ;
      protected string gxTv_SdtSDTExternoRecebimentoTerceiro_Barras ;
      protected string gxTv_SdtSDTExternoRecebimentoTerceiro_Correspondentebancariochave ;
      protected DateTime gxTv_SdtSDTExternoRecebimentoTerceiro_Vencimento ;
      protected decimal gxTv_SdtSDTExternoRecebimentoTerceiro_Valordocumento ;
      protected decimal gxTv_SdtSDTExternoRecebimentoTerceiro_Valordesconto ;
      protected decimal gxTv_SdtSDTExternoRecebimentoTerceiro_Deducoes ;
      protected decimal gxTv_SdtSDTExternoRecebimentoTerceiro_Jurosmultas ;
      protected decimal gxTv_SdtSDTExternoRecebimentoTerceiro_Acrescimos ;
      protected decimal gxTv_SdtSDTExternoRecebimentoTerceiro_Valorcobrado ;
      protected string gxTv_SdtSDTExternoRecebimentoTerceiro_Observacao ;
      private static Hashtable mapper;
   }
}
