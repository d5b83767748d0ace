using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Filters of a list of payment means: consumer means only, the means type and the\ntransaction type the means serve.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTFiltrosMeios")]
   [XmlType(TypeName =  "SDTFiltrosMeios", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTFiltrosMeios : GxUserType
   {
      public SdtSDTFiltrosMeios( )
      {
      }

      public SdtSDTFiltrosMeios( IGxContext context )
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
         AddObjectProperty("MeioConsumidor", gxTpr_Meioconsumidor, false);
         AddObjectProperty("MeioTipo", gxTpr_Meiotipo, false);
         AddObjectProperty("TipoTrn", gxTpr_Tipotrn, false);
         return  ;
      }

      [SoapElement(ElementName = "MeioConsumidor")]
      [XmlElement(ElementName = "MeioConsumidor")]
      public bool gxTpr_Meioconsumidor
      {
         get {
            return gxTv_SdtSDTFiltrosMeios_Meioconsumidor ;
         }
         set {
            gxTv_SdtSDTFiltrosMeios_Meioconsumidor = value;
            SetDirty("Meioconsumidor");
         }
      }

      [SoapElement(ElementName = "MeioTipo")]
      [XmlElement(ElementName = "MeioTipo")]
      public string gxTpr_Meiotipo
      {
         get {
            return gxTv_SdtSDTFiltrosMeios_Meiotipo ;
         }
         set {
            gxTv_SdtSDTFiltrosMeios_Meiotipo = value;
            SetDirty("Meiotipo");
         }
      }

      [SoapElement(ElementName = "TipoTrn")]
      [XmlElement(ElementName = "TipoTrn")]
      public short gxTpr_Tipotrn
      {
         get {
            return gxTv_SdtSDTFiltrosMeios_Tipotrn ;
         }
         set {
            gxTv_SdtSDTFiltrosMeios_Tipotrn = value;
            SetDirty("Tipotrn");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTFiltrosMeios_Meiotipo = "";
         return  ;
      }

      protected bool gxTv_SdtSDTFiltrosMeios_Meioconsumidor ;
      protected string gxTv_SdtSDTFiltrosMeios_Meiotipo ;
      protected short gxTv_SdtSDTFiltrosMeios_Tipotrn ;
      private static Hashtable mapper;
   }
}
