using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The gift voucher of an exported transaction and its card payments.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoTransacao_Operacao_Valepresente")]
   [XmlType(TypeName =  "SDTExternoTransacao_Operacao_Valepresente", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoTransacao_Operacao_Valepresente : GxUserType
   {
      public SdtSDTExternoTransacao_Operacao_Valepresente( )
      {
      }

      public SdtSDTExternoTransacao_Operacao_Valepresente( IGxContext context )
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
         AddObjectProperty("Correspondente", gxTpr_Correspondente, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Tefs != null )
         {
            AddObjectProperty("Tefs", gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Tefs, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Correspondente")]
      [XmlElement(ElementName = "Correspondente")]
      public string gxTpr_Correspondente
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Correspondente ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Correspondente = value;
            SetDirty("Correspondente");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Valor ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Valor = value;
            SetDirty("Valor");
         }
      }

      [SoapElement(ElementName = "Tefs")]
      [XmlElement(ElementName = "Tefs")]
      public SdtSDTExternoTransacao_Operacao_Valepresente_Tefs gxTpr_Tefs
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Tefs == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Tefs = new SdtSDTExternoTransacao_Operacao_Valepresente_Tefs(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Tefs ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Tefs = value;
            SetDirty("Tefs");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Correspondente = "";
         return  ;
      }

      protected string gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Correspondente ;
      protected decimal gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Valor ;
      protected SdtSDTExternoTransacao_Operacao_Valepresente_Tefs gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Tefs=null ;
      private static Hashtable mapper;
   }
}
