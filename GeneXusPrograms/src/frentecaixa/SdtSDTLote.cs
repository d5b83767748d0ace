using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A product lot: its key, whether it is active and its real balance (stock less reserve).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTLote")]
   [XmlType(TypeName =  "SDTLote", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTLote : GxUserType
   {
      public SdtSDTLote( )
      {
      }

      public SdtSDTLote( IGxContext context )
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
         AddObjectProperty("LoteId", gxTpr_Loteid, false);
         AddObjectProperty("LoteChave", gxTpr_Lotechave, false);
         AddObjectProperty("LoteAtivo", gxTpr_Loteativo, false);
         AddObjectProperty("LoteReal", gxTpr_Lotereal, false);
         return  ;
      }

      [SoapElement(ElementName = "LoteId")]
      [XmlElement(ElementName = "LoteId")]
      public long gxTpr_Loteid
      {
         get {
            return gxTv_SdtSDTLote_Loteid ;
         }
         set {
            gxTv_SdtSDTLote_Loteid = value;
            SetDirty("Loteid");
         }
      }

      [SoapElement(ElementName = "LoteChave")]
      [XmlElement(ElementName = "LoteChave")]
      public string gxTpr_Lotechave
      {
         get {
            return gxTv_SdtSDTLote_Lotechave ;
         }
         set {
            gxTv_SdtSDTLote_Lotechave = value;
            SetDirty("Lotechave");
         }
      }

      [SoapElement(ElementName = "LoteAtivo")]
      [XmlElement(ElementName = "LoteAtivo")]
      public bool gxTpr_Loteativo
      {
         get {
            return gxTv_SdtSDTLote_Loteativo ;
         }
         set {
            gxTv_SdtSDTLote_Loteativo = value;
            SetDirty("Loteativo");
         }
      }

      [SoapElement(ElementName = "LoteReal")]
      [XmlElement(ElementName = "LoteReal")]
      public decimal gxTpr_Lotereal
      {
         get {
            return gxTv_SdtSDTLote_Lotereal ;
         }
         set {
            gxTv_SdtSDTLote_Lotereal = value;
            SetDirty("Lotereal");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTLote_Lotechave = "";
         return  ;
      }

      protected long gxTv_SdtSDTLote_Loteid ;
      protected string gxTv_SdtSDTLote_Lotechave ;
      protected bool gxTv_SdtSDTLote_Loteativo ;
      protected decimal gxTv_SdtSDTLote_Lotereal ;
      private static Hashtable mapper;
   }
}
