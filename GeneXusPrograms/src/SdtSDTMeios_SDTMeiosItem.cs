using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A payment means, as frentecaixa.dpobtermeios returns it: its id, type, screen level and whether it is active.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTMeiosItem")]
   [XmlType(TypeName =  "SDTMeiosItem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTMeios_SDTMeiosItem : GxUserType
   {
      public SdtSDTMeios_SDTMeiosItem( )
      {
      }

      public SdtSDTMeios_SDTMeiosItem( IGxContext context )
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
         AddObjectProperty("MeioId", gxTpr_Meioid, false);
         AddObjectProperty("MeioTipo", gxTpr_Meiotipo, false);
         AddObjectProperty("MeioNivelTela", gxTpr_Meioniveltela, false);
         AddObjectProperty("MeioAtivo", gxTpr_Meioativo, false);
         return  ;
      }

      [SoapElement(ElementName = "MeioId")]
      [XmlElement(ElementName = "MeioId")]
      public long gxTpr_Meioid
      {
         get {
            return gxTv_SdtSDTMeios_SDTMeiosItem_Meioid ;
         }
         set {
            gxTv_SdtSDTMeios_SDTMeiosItem_Meioid = value;
            SetDirty("Meioid");
         }
      }

      [SoapElement(ElementName = "MeioTipo")]
      [XmlElement(ElementName = "MeioTipo")]
      public string gxTpr_Meiotipo
      {
         get {
            return gxTv_SdtSDTMeios_SDTMeiosItem_Meiotipo ;
         }
         set {
            gxTv_SdtSDTMeios_SDTMeiosItem_Meiotipo = value;
            SetDirty("Meiotipo");
         }
      }

      [SoapElement(ElementName = "MeioNivelTela")]
      [XmlElement(ElementName = "MeioNivelTela")]
      public short gxTpr_Meioniveltela
      {
         get {
            return gxTv_SdtSDTMeios_SDTMeiosItem_Meioniveltela ;
         }
         set {
            gxTv_SdtSDTMeios_SDTMeiosItem_Meioniveltela = value;
            SetDirty("Meioniveltela");
         }
      }

      [SoapElement(ElementName = "MeioAtivo")]
      [XmlElement(ElementName = "MeioAtivo")]
      public bool gxTpr_Meioativo
      {
         get {
            return gxTv_SdtSDTMeios_SDTMeiosItem_Meioativo ;
         }
         set {
            gxTv_SdtSDTMeios_SDTMeiosItem_Meioativo = value;
            SetDirty("Meioativo");
         }
      }

      public void initialize( )
      {
         gxTv_SdtSDTMeios_SDTMeiosItem_Meiotipo = "";
         return  ;
      }

      protected long gxTv_SdtSDTMeios_SDTMeiosItem_Meioid ;
      protected string gxTv_SdtSDTMeios_SDTMeiosItem_Meiotipo ;
      protected short gxTv_SdtSDTMeios_SDTMeiosItem_Meioniveltela ;
      protected bool gxTv_SdtSDTMeios_SDTMeiosItem_Meioativo ;
      private static Hashtable mapper;
   }
}
