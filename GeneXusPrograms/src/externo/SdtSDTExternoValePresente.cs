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
   [XmlRoot(ElementName = "SDTExternoValePresente")]
   [XmlType(TypeName =  "SDTExternoValePresente", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoValePresente : GxUserType
   {
      public SdtSDTExternoValePresente( )
      {
      }

      public SdtSDTExternoValePresente( IGxContext context )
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
         if ( gxTv_SdtSDTExternoValePresente_Tefs != null )
         {
            AddObjectProperty("Tefs", gxTv_SdtSDTExternoValePresente_Tefs, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Correspondente")]
      [XmlElement(ElementName = "Correspondente")]
      public string gxTpr_Correspondente
      {
         get {
            return gxTv_SdtSDTExternoValePresente_Correspondente ;
         }
         set {
            gxTv_SdtSDTExternoValePresente_Correspondente = value;
            SetDirty("Correspondente");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoValePresente_Valor ;
         }
         set {
            gxTv_SdtSDTExternoValePresente_Valor = value;
            SetDirty("Valor");
         }
      }

      [SoapElement(ElementName = "Tefs")]
      [XmlElement(ElementName = "Tefs")]
      public SdtSDTExternoValePresente_Tefs gxTpr_Tefs
      {
         get {
            if ( gxTv_SdtSDTExternoValePresente_Tefs == null )
            {
               gxTv_SdtSDTExternoValePresente_Tefs = new SdtSDTExternoValePresente_Tefs(context);
            }
            return gxTv_SdtSDTExternoValePresente_Tefs ;
         }
         set {
            gxTv_SdtSDTExternoValePresente_Tefs = value;
            SetDirty("Tefs");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoValePresente_Correspondente = "";
         return  ;
      }

      protected string gxTv_SdtSDTExternoValePresente_Correspondente ;
      protected decimal gxTv_SdtSDTExternoValePresente_Valor ;
      protected SdtSDTExternoValePresente_Tefs gxTv_SdtSDTExternoValePresente_Tefs=null ;
      private static Hashtable mapper;
   }
}
